namespace ObreTia.TLIMS.ClientWebServices.SAPCerts.COAUploadSync
{
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System.Web.Services;
  ///<remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
  public class DT_TLIMS_CoAUpload_UpdatedComponents
  {
    
    private string rSTTEField;
    
    private string rSTDEField;
    
    private string rSTNRField;
    
    private string aUFNRField;
    
    private string cLRNRField;
    
    private string vSNNRField;
    
    private string iTMNRField;
    
    private string cPTNRField;
    
    private string cPTTXField;
    
    private string nMLQYField;
    
    private string nMLQUField;
    
    private string mNMSEField;
    
    private string mXMSEField;
    
    private string rSTORField;
    
    private string rSTQYField;
    
    private string rSTUTField;
    
    private string rSTSDField;
    
    private string cROTSField;
    
    private string oTUSRField;
    
    private string oTTIMField;
    
    private string oTDATField;
    
    private string cRDATField;
    
    private string cRTIMField;
    
    private string cRUSRField;
    
    private string zNMQYField;
    
    private string zMAXMField;
    
    private string zMINMField;
    
    private string mKMNRField;
    
    private string zMCYLDELFLField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTTE
    {
      get
      {
        return this.rSTTEField;
      }
      set
      {
        this.rSTTEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTDE
    {
      get
      {
        return this.rSTDEField;
      }
      set
      {
        this.rSTDEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTNR
    {
      get
      {
        return this.rSTNRField;
      }
      set
      {
        this.rSTNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AUFNR
    {
      get
      {
        return this.aUFNRField;
      }
      set
      {
        this.aUFNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CLRNR
    {
      get
      {
        return this.cLRNRField;
      }
      set
      {
        this.cLRNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string VSNNR
    {
      get
      {
        return this.vSNNRField;
      }
      set
      {
        this.vSNNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ITMNR
    {
      get
      {
        return this.iTMNRField;
      }
      set
      {
        this.iTMNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CPTNR
    {
      get
      {
        return this.cPTNRField;
      }
      set
      {
        this.cPTNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CPTTX
    {
      get
      {
        return this.cPTTXField;
      }
      set
      {
        this.cPTTXField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NMLQY
    {
      get
      {
        return this.nMLQYField;
      }
      set
      {
        this.nMLQYField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NMLQU
    {
      get
      {
        return this.nMLQUField;
      }
      set
      {
        this.nMLQUField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MNMSE
    {
      get
      {
        return this.mNMSEField;
      }
      set
      {
        this.mNMSEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MXMSE
    {
      get
      {
        return this.mXMSEField;
      }
      set
      {
        this.mXMSEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTOR
    {
      get
      {
        return this.rSTORField;
      }
      set
      {
        this.rSTORField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTQY
    {
      get
      {
        return this.rSTQYField;
      }
      set
      {
        this.rSTQYField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTUT
    {
      get
      {
        return this.rSTUTField;
      }
      set
      {
        this.rSTUTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTSD
    {
      get
      {
        return this.rSTSDField;
      }
      set
      {
        this.rSTSDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CROTS
    {
      get
      {
        return this.cROTSField;
      }
      set
      {
        this.cROTSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTUSR
    {
      get
      {
        return this.oTUSRField;
      }
      set
      {
        this.oTUSRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTTIM
    {
      get
      {
        return this.oTTIMField;
      }
      set
      {
        this.oTTIMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTDAT
    {
      get
      {
        return this.oTDATField;
      }
      set
      {
        this.oTDATField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRDAT
    {
      get
      {
        return this.cRDATField;
      }
      set
      {
        this.cRDATField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRTIM
    {
      get
      {
        return this.cRTIMField;
      }
      set
      {
        this.cRTIMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRUSR
    {
      get
      {
        return this.cRUSRField;
      }
      set
      {
        this.cRUSRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZNMQY
    {
      get
      {
        return this.zNMQYField;
      }
      set
      {
        this.zNMQYField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZMAXM
    {
      get
      {
        return this.zMAXMField;
      }
      set
      {
        this.zMAXMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZMINM
    {
      get
      {
        return this.zMINMField;
      }
      set
      {
        this.zMINMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MKMNR
    {
      get
      {
        return this.mKMNRField;
      }
      set
      {
        this.mKMNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZMCYLDELFL
    {
      get
      {
        return this.zMCYLDELFLField;
      }
      set
      {
        this.zMCYLDELFLField = value;
      }
    }
  }

  ///<remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
  public class DT_TLIMS_CoAUpload_UpdatedImpurities
  {
    
    private string rSTTEField;
    
    private string rSTDEField;
    
    private string rSTNRField;
    
    private string aUFNRField;
    
    private string cLRNRField;
    
    private string vSNNRField;
    
    private string iTMNRField;
    
    private string iMYTXField;
    
    private string tXOFGField;
    
    private string nMLQYField;
    
    private string nMLQUField;
    
    private string nMLORField;
    
    private string mNMSEField;
    
    private string mXMSEField;
    
    private string rSTORField;
    
    private string rSTQYField;
    
    private string rSTUTField;
    
    private string rSTSDField;
    
    private string cROTSField;
    
    private string oTUSRField;
    
    private string oTTIMField;
    
    private string oTDATField;
    
    private string pRTFGField;
    
    private string cRDATField;
    
    private string cRTIMField;
    
    private string cRUSRField;
    
    private string zNMQYField;
    
    private string zMAXMField;
    
    private string zMINMField;
    
    private string dETLIMRECTPField;
    
    private string mKMNRField;
    
    private string pRUEFLOSField;
    
    private string zMCYLDELFLField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTTE
    {
      get
      {
        return this.rSTTEField;
      }
      set
      {
        this.rSTTEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTDE
    {
      get
      {
        return this.rSTDEField;
      }
      set
      {
        this.rSTDEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTNR
    {
      get
      {
        return this.rSTNRField;
      }
      set
      {
        this.rSTNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AUFNR
    {
      get
      {
        return this.aUFNRField;
      }
      set
      {
        this.aUFNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CLRNR
    {
      get
      {
        return this.cLRNRField;
      }
      set
      {
        this.cLRNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string VSNNR
    {
      get
      {
        return this.vSNNRField;
      }
      set
      {
        this.vSNNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ITMNR
    {
      get
      {
        return this.iTMNRField;
      }
      set
      {
        this.iTMNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string IMYTX
    {
      get
      {
        return this.iMYTXField;
      }
      set
      {
        this.iMYTXField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TXOFG
    {
      get
      {
        return this.tXOFGField;
      }
      set
      {
        this.tXOFGField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NMLQY
    {
      get
      {
        return this.nMLQYField;
      }
      set
      {
        this.nMLQYField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NMLQU
    {
      get
      {
        return this.nMLQUField;
      }
      set
      {
        this.nMLQUField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NMLOR
    {
      get
      {
        return this.nMLORField;
      }
      set
      {
        this.nMLORField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MNMSE
    {
      get
      {
        return this.mNMSEField;
      }
      set
      {
        this.mNMSEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MXMSE
    {
      get
      {
        return this.mXMSEField;
      }
      set
      {
        this.mXMSEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTOR
    {
      get
      {
        return this.rSTORField;
      }
      set
      {
        this.rSTORField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTQY
    {
      get
      {
        return this.rSTQYField;
      }
      set
      {
        this.rSTQYField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTUT
    {
      get
      {
        return this.rSTUTField;
      }
      set
      {
        this.rSTUTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTSD
    {
      get
      {
        return this.rSTSDField;
      }
      set
      {
        this.rSTSDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CROTS
    {
      get
      {
        return this.cROTSField;
      }
      set
      {
        this.cROTSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTUSR
    {
      get
      {
        return this.oTUSRField;
      }
      set
      {
        this.oTUSRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTTIM
    {
      get
      {
        return this.oTTIMField;
      }
      set
      {
        this.oTTIMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTDAT
    {
      get
      {
        return this.oTDATField;
      }
      set
      {
        this.oTDATField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PRTFG
    {
      get
      {
        return this.pRTFGField;
      }
      set
      {
        this.pRTFGField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRDAT
    {
      get
      {
        return this.cRDATField;
      }
      set
      {
        this.cRDATField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRTIM
    {
      get
      {
        return this.cRTIMField;
      }
      set
      {
        this.cRTIMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRUSR
    {
      get
      {
        return this.cRUSRField;
      }
      set
      {
        this.cRUSRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZNMQY
    {
      get
      {
        return this.zNMQYField;
      }
      set
      {
        this.zNMQYField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZMAXM
    {
      get
      {
        return this.zMAXMField;
      }
      set
      {
        this.zMAXMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZMINM
    {
      get
      {
        return this.zMINMField;
      }
      set
      {
        this.zMINMField = value;
      }
    }

	///<remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string DETLIMRECTP
    {
      get
      {
        return this.dETLIMRECTPField;
      }
      set
      {
        this.dETLIMRECTPField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MKMNR
    {
      get
      {
        return this.mKMNRField;
      }
      set
      {
        this.mKMNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PRUEFLOS
    {
      get
      {
        return this.pRUEFLOSField;
      }
      set
      {
        this.pRUEFLOSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZMCYLDELFL
    {
      get
      {
        return this.zMCYLDELFLField;
      }
      set
      {
        this.zMCYLDELFLField = value;
      }
    }
  }

  ///<remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
  public class DT_TLIMS_CoAUpload_UpdatedGroup_Cylinders
  {
    
    private string rSTTEField;
    
    private string aUFNRField;
    
    private string cLRNRField;
    
    private string cRNR2Field;
    
    private string vSNNRField;
    
    private string bRGEWField;
    
    private string tEWGTField;
    
    private string mNNWTField;
    
    private string mXNWTField;
    
    private string nTGEWField;
    
    private string gEWEIField;
    
    private string mNCYHField;
    
    private string mXCYHField;
    
    private string cLRHTField;
    
    private string mEABMField;
    
    private string mNPRSField;
    
    private string mXPRSField;
    
    private string aLPRSField;
    
    private string pRSUNField;
    
    private string eXYDTField;
    
    private string cROTSField;
    
    private string oTUSRField;
    
    private string oTTIMField;
    
    private string oTDATField;
    
    private string cEPTSField;
    
    private string cEPTTField;
    
    private string cEPTDField;
    
    private string cEPDBField;
    
    private string cRDATField;
    
    private string cRTIMField;
    
    private string cRUSRField;
    
    private string pARRESField;
    
    private string zEDIFLField;
    
    private string zMCYLDELFLField;
    
    private string aCTMPField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RSTTE
    {
      get
      {
        return this.rSTTEField;
      }
      set
      {
        this.rSTTEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AUFNR
    {
      get
      {
        return this.aUFNRField;
      }
      set
      {
        this.aUFNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CLRNR
    {
      get
      {
        return this.cLRNRField;
      }
      set
      {
        this.cLRNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRNR2
    {
      get
      {
        return this.cRNR2Field;
      }
      set
      {
        this.cRNR2Field = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string VSNNR
    {
      get
      {
        return this.vSNNRField;
      }
      set
      {
        this.vSNNRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BRGEW
    {
      get
      {
        return this.bRGEWField;
      }
      set
      {
        this.bRGEWField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TEWGT
    {
      get
      {
        return this.tEWGTField;
      }
      set
      {
        this.tEWGTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MNNWT
    {
      get
      {
        return this.mNNWTField;
      }
      set
      {
        this.mNNWTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MXNWT
    {
      get
      {
        return this.mXNWTField;
      }
      set
      {
        this.mXNWTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NTGEW
    {
      get
      {
        return this.nTGEWField;
      }
      set
      {
        this.nTGEWField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string GEWEI
    {
      get
      {
        return this.gEWEIField;
      }
      set
      {
        this.gEWEIField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MNCYH
    {
      get
      {
        return this.mNCYHField;
      }
      set
      {
        this.mNCYHField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MXCYH
    {
      get
      {
        return this.mXCYHField;
      }
      set
      {
        this.mXCYHField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CLRHT
    {
      get
      {
        return this.cLRHTField;
      }
      set
      {
        this.cLRHTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MEABM
    {
      get
      {
        return this.mEABMField;
      }
      set
      {
        this.mEABMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MNPRS
    {
      get
      {
        return this.mNPRSField;
      }
      set
      {
        this.mNPRSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MXPRS
    {
      get
      {
        return this.mXPRSField;
      }
      set
      {
        this.mXPRSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ALPRS
    {
      get
      {
        return this.aLPRSField;
      }
      set
      {
        this.aLPRSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PRSUN
    {
      get
      {
        return this.pRSUNField;
      }
      set
      {
        this.pRSUNField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string EXYDT
    {
      get
      {
        return this.eXYDTField;
      }
      set
      {
        this.eXYDTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CROTS
    {
      get
      {
        return this.cROTSField;
      }
      set
      {
        this.cROTSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTUSR
    {
      get
      {
        return this.oTUSRField;
      }
      set
      {
        this.oTUSRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTTIM
    {
      get
      {
        return this.oTTIMField;
      }
      set
      {
        this.oTTIMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTDAT
    {
      get
      {
        return this.oTDATField;
      }
      set
      {
        this.oTDATField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CEPTS
    {
      get
      {
        return this.cEPTSField;
      }
      set
      {
        this.cEPTSField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CEPTT
    {
      get
      {
        return this.cEPTTField;
      }
      set
      {
        this.cEPTTField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CEPTD
    {
      get
      {
        return this.cEPTDField;
      }
      set
      {
        this.cEPTDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CEPDB
    {
      get
      {
        return this.cEPDBField;
      }
      set
      {
        this.cEPDBField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRDAT
    {
      get
      {
        return this.cRDATField;
      }
      set
      {
        this.cRDATField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRTIM
    {
      get
      {
        return this.cRTIMField;
      }
      set
      {
        this.cRTIMField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRUSR
    {
      get
      {
        return this.cRUSRField;
      }
      set
      {
        this.cRUSRField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PARRES
    {
      get
      {
        return this.pARRESField;
      }
      set
      {
        this.pARRESField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZEDIFL
    {
      get
      {
        return this.zEDIFLField;
      }
      set
      {
        this.zEDIFLField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZMCYLDELFL
    {
      get
      {
        return this.zMCYLDELFLField;
      }
      set
      {
        this.zMCYLDELFLField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ACTMP
    {
      get
      {
        return this.aCTMPField;
      }
      set
      {
        this.aCTMPField = value;
      }
    }
  }
  ///<remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class SI_TLIMS_CoAUpload_Sync_OutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
  {
    
    private object[] results;
    
    internal SI_TLIMS_CoAUpload_Sync_OutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState)
    {
      this.results = results;
    }
    
    /// <remarks/>
    public DT_TLIMS_CoAUpload_Response Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return ((DT_TLIMS_CoAUpload_Response)(this.results[0]));
      }
    }
  }
}
