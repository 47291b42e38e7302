Imports System.Windows.Forms

''' <summary>
''' The program needs Windows 7 (NT 6.1) or later; Mono stands in for Windows elsewhere.
''' </summary>
Public Module DetectWindowsVersion
    ''' <summary>
    ''' Tells the user and returns False on a Windows older than Windows 7.
    ''' </summary>
    Public Function WindowsVersionOK() As Boolean
        If Environment.OSVersion.Platform = PlatformID.Win32NT AndAlso Environment.OSVersion.Version < New Version(6, 1) Then
            MessageBox.Show("Для работы программы нужна Windows 7 или новее!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand)
            Return False
        End If
        Return True
    End Function
End Module
