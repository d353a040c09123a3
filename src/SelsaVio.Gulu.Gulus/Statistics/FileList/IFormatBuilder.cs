namespace SelsaVio.Gulu.Gulus.Statistics.FileList {
#region IFormatBuilder

/// <summary>
///     书写 FileList 的抽象类的接口类型。
/// </summary>
internal interface IFormatBuilder {
    //-------------------------------------------------------------------------

    /// <summary>
    ///     构造出文件头部分的信息。
    /// </summary>
    /// <returns>String inside the header of the file list.</returns>
    string BuildHeader();

    //-------------------------------------------------------------------------

    /// <summary>
    ///     构造出文件内容部分的信息。
    /// </summary>
    /// <returns>String inside the body of the file list.</returns>
    string BuildBody();

    //-------------------------------------------------------------------------

    /// <summary>
    ///     构造出文件最后部分的信息。
    /// </summary>
    /// <returns>String inside the footer of the file list.</returns>
    string BuildFooter();
}

#endregion IFormatBuilder
}
