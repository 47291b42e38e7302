Imports System.IO

''' <summary>
''' Splits a file into numbered parts (.001, .002, ...) and merges such parts back. Both jobs run on
''' the caller's worker thread, report progress in steps that add up to 100, and end by raising their
''' completion event with "" on success or the error's message on failure.
''' </summary>
Public Class SplitMerge
    Private Const BufferSize As Integer = 1024 * 1024

    Private _fileSize As Long

    Public Event UpdateProgress(progressStep As Double)
    Public Event FileSplitCompleted(errorMessage As String)
    Public Event FileMergeCompleted(errorMessage As String)

    Public Property FileName As String
    Public Property OutputPath As String
    Public Property ChunkSize As Long
    Public Property DeleteFileAfterSplit As Boolean
    Public Property DeleteFilesAfterMerge As Boolean

    ''' <summary>
    ''' Keeps the size of the file to split, from which the split's progress is reckoned.
    ''' </summary>
    Public Sub FileSize(fileName As String)
        _fileSize = New FileInfo(fileName).Length
    End Sub

    ''' <summary>
    ''' Writes FileName into parts of ChunkSize bytes in OutputPath; the last part holds the rest.
    ''' </summary>
    Public Sub SplitFile()
        Dim errorMessage As String = ""
        Try
            Using source As New FileStream(FileName, FileMode.Open, FileAccess.Read)
                Dim part As Integer = 0
                Do While source.Position < source.Length
                    part += 1
                    Using target As New FileStream(Path.Combine(OutputPath, Path.GetFileName(FileName) & "." & part.ToString("000")), FileMode.Create)
                        Copy(source, target, ChunkSize, _fileSize)
                    End Using
                Loop
            End Using
            If DeleteFileAfterSplit Then
                File.Delete(FileName)
            End If
        Catch ex As Exception
            errorMessage = ex.Message
        End Try
        RaiseEvent FileSplitCompleted(errorMessage)
    End Sub

    ''' <summary>
    ''' Writes the file named as FileName without ".001" into OutputPath, from .001, .002, ... for as
    ''' long as the next part exists.
    ''' </summary>
    Public Sub MergeFile()
        Dim errorMessage As String = ""
        Try
            Dim baseName As String = FileName.Substring(0, FileName.Length - ".001".Length)
            Dim parts As New List(Of String)
            Dim total As Long = 0
            Dim part As String = FileName
            Do While File.Exists(part)
                parts.Add(part)
                total += New FileInfo(part).Length
                part = baseName & "." & (parts.Count + 1).ToString("000")
            Loop
            Using target As New FileStream(Path.Combine(OutputPath, Path.GetFileName(baseName)), FileMode.Create)
                For Each name As String In parts
                    Using source As New FileStream(name, FileMode.Open, FileAccess.Read)
                        Copy(source, target, source.Length, total)
                    End Using
                Next
            End Using
            If DeleteFilesAfterMerge Then
                parts.ForEach(AddressOf File.Delete)
            End If
        Catch ex As Exception
            errorMessage = ex.Message
        End Try
        RaiseEvent FileMergeCompleted(errorMessage)
    End Sub

    ''' <summary>
    ''' Copies up to count bytes a buffer at a time, reporting each buffer's share of total.
    ''' </summary>
    Private Sub Copy(source As Stream, target As Stream, count As Long, total As Long)
        Dim buffer(BufferSize - 1) As Byte
        Do While count > 0
            Dim read As Integer = source.Read(buffer, 0, CInt(Math.Min(count, BufferSize)))
            If read = 0 Then
                Exit Do
            End If
            target.Write(buffer, 0, read)
            count -= read
            RaiseEvent UpdateProgress(read * 100.0 / total)
        Loop
    End Sub
End Class
