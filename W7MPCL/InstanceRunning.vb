''' <summary>
''' Tells whether another copy of this program is running.
''' </summary>
Public Module InstanceRunning
    Public Function InstanceRunning() As Boolean
        Return Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1
    End Function
End Module
