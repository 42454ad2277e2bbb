namespace ObreTia.OBROREL.Data.ProductFamilies
{
}
