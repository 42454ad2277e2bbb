namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs

{
    /// <summary> A delegate that represents the InstNotMapped event. </summary> <param name="sender"></param> <param name="e"></param> <history></history>
    public delegate void InstNotMappedDataHanlder(object sender, InstNotMappedEventArgs e);
}
