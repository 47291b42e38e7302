' Stand-in for the registration and password check, a licence check: no registration can be had
' here, so it tells the user that this copy is not registered and always refuses.
Imports System.Windows.Forms

Public Module RegisterPWDOK
    Public Function RegisteredAndPasswordOK(owner As Form) As Boolean
        MessageBox.Show(owner, "Эта копия программы не зарегистрирована!", owner.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand)
        Return False
    End Function
End Module
