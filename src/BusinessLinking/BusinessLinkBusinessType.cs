namespace Jalrinix.SparePartManagement.BusinessLinking
{
    /// <summary>
    /// 实体类型 and 业务类型 of a link. No type is named by the code yet.
    /// </summary>
    public enum BusinessLinkBusinessType
    {
    }
}
