namespace ObreTia.TLIMS.Data.ProductFamilies
{
}
