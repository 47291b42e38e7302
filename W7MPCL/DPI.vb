Imports System.Drawing
Imports DevComponents.DotNetBar

''' <summary>
''' Fits the wizard to the screen's DPI.
''' </summary>
Public Module DPI
    ''' <summary>
    ''' Scales the wizard's button height, designed at 96 DPI, by the screen's DPI.
    ''' </summary>
    Public Sub SetWizardButtonHeight(wizard As Wizard)
        Using graphics As Graphics = wizard.CreateGraphics()
            wizard.ButtonHeight = CInt(wizard.ButtonHeight * graphics.DpiY / 96)
        End Using
    End Sub
End Module
