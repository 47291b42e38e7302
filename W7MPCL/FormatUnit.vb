''' <summary>
''' Sizes in bytes as a number and a unit, in powers of 1024.
''' </summary>
Public Module FormatUnit
    Private ReadOnly Units As String() = {"Byte", "KB", "MB", "GB", "TB"}

    ''' <summary>
    ''' Returns (0) the number, rounded to two decimals, and (1) its unit, e.g. 1536 gives "1.5" and "KB".
    ''' </summary>
    Public Function FormatBytes(size As Long) As String()
        Dim value As Double = size
        Dim unit As Integer = 0
        Do While value >= 1024 AndAlso unit < Units.Length - 1
            value /= 1024
            unit += 1
        Loop
        Return {Math.Round(value, 2).ToString(), Units(unit)}
    End Function
End Module
