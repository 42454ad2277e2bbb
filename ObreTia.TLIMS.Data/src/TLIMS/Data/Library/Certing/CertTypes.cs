namespace ObreTia.TLIMS.Data.Library.Certing
{
}
