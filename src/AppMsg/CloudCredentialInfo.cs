/*
 * Bundles two optional nested credential messages, one of type AmazonCredentialInfo and one of
 * type AzureStorageCredentialInfo, behind both plain properties and the id-based field interface
 * of ProcessingInfoBase. Each setter raises a Specified flag, and the generic accessors read and
 * write through the properties so both routes agree. Nested values are handed over as object
 * references, and a caller descends into them through their own accessors. Ids are dispatched on
 * their last digit and then compared exactly, with anything unrecognised forwarded to the base
 * class.
 */
namespace AppMsg;

using XmlManagedMsg;
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;


[ProtoClass(510504730)]
[ProtoContract()]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudCredentialInfo" , Namespace="", IsNullable=false)]
public  class CloudCredentialInfo : ProcessingInfoBase 
 {

	/// <summary>
	/// Either credential block may be absent; the paired flag, not a null check, records whether
	/// the setter ran, since assigning null also raises it.
	/// </summary>
	private AmazonCredentialInfo amazonStorageCredInfoField;
	private bool amazonStorageCredInfoFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8101907)]
	public AmazonCredentialInfo amazonStorageCredInfo
	{
		get { return amazonStorageCredInfoField; }
		set { amazonStorageCredInfoField = value; amazonStorageCredInfoFieldSpecified = true; }
	}
	
	/// <summary>
	/// Read-only in effect: the setter ignores its argument, so only assigning
	/// amazonStorageCredInfo changes the answer.
	/// </summary>
	public bool isamazonStorageCredInfoSet
	{
		get { return amazonStorageCredInfoFieldSpecified; }
		set { }
	}



	private AzureStorageCredentialInfo azureStorageCredInfoField;
	private bool azureStorageCredInfoFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9927720)]
	public AzureStorageCredentialInfo azureStorageCredInfo
	{
		get { return azureStorageCredInfoField; }
		set { azureStorageCredInfoField = value; azureStorageCredInfoFieldSpecified = true; }
	}
	
	public bool isazureStorageCredInfoSet
	{
		get { return azureStorageCredInfoFieldSpecified; }
		set { }
	}


    public CloudCredentialInfo()
    {
    }


    /// <summary>
    /// Describes the class by name, namespace and the number also used in its ProtoClass attribute;
    /// a new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CloudCredentialInfo", "AppMsg",510504730);
    }
    
    /// <summary>
    /// For its own two ids, returns true only when the matching property was assigned a non-null
    /// object. Dispatch keys on the last digit, e.g. 9927720 % 10 = 0 and 8101907 % 10 = 7, then
    /// compares the full id. An id such as 10 also lands in case 0, fails the check and reaches the
    /// base class.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
       switch (fieldId % 10)
       {
          case 0:
          {
             if (fieldId == 9927720)
             {
                // The placeholder is a new AzureStorageCredentialInfo built by its empty
                // constructor, so its own Specified flags are all false and it carries no data;
                // the false result tells the caller nothing was assigned.
                if (azureStorageCredInfo == null)
                {
                   fieldValue = new AzureStorageCredentialInfo();      
                   return false;
                } 
                else
                {
                   fieldValue = azureStorageCredInfo;
                   return isazureStorageCredInfoSet;
                } //  if (azureStorageCredInfo == null)
             } //  if (fieldId == 9927720)
             break;
          } // case case 0:

          case 7:
          {
             if (fieldId == 8101907)
             {
                if (amazonStorageCredInfo == null)
                {
                   fieldValue = new AmazonCredentialInfo();      
                   return false;
                } 
                else
                {
                   fieldValue = amazonStorageCredInfo;
                   return isamazonStorageCredInfoSet;
                } //  if (amazonStorageCredInfo == null)
             } //  if (fieldId == 8101907)
             break;
          } //  case 7

       } // fieldId % 10
       return base.getFieldValue(fieldId, ref fieldValue);

    } // public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        
    /// <summary>
    /// Casts and stores through the properties, raising their Specified flags; an object of another
    /// type throws InvalidCastException, while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
       {
          case 0:
          {
             if (fieldId == 9927720)
             {
                azureStorageCredInfo = (AzureStorageCredentialInfo) fieldValue;
                return;
             } //  if (fieldId == 9927720)
             break;
          } // case case 0:

          case 7:
          {
             if (fieldId == 8101907)
             {
                amazonStorageCredInfo = (AmazonCredentialInfo) fieldValue;
                return;
             } //  if (fieldId == 8101907)
             break;
          } //  case 7

       } // fieldId % 10

       base.setFieldValue(fieldId, fieldValue);
       return;
    } // public void setFieldValue(Int32 fieldId, Object fieldValue)
        
    /// <summary>
    /// No map fields exist here, so every entry goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       return;
    } 

    /// <summary>
    /// Returns null for every id, as do the two map instance methods below, since neither field is
    /// a list or map.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       } // switch (fieldId % 10)
       return null;

   } //   public Object getElementInstance(Int32 fieldId)

    public override Object getMapKeyInstance(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       } // switch (fieldId % 10)
       return null;

   } //   public Object getMapKeyInstance(Int32 fieldId)

    public override Object getMapValueInstance(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       } // switch (fieldId % 10)
       return null;

   } //   public Object getMapValueInstance(Int32 fieldId)


   /// <summary>
   /// Name-to-id lookup matching the ProtoMember numbers; other names fall back to the base class.
   /// </summary>
   public override Int32 getNameToFieldId(String fieldName)
   {
        switch (fieldName)
        {
                case "amazonStorageCredInfo":
                    return 8101907;
                case "azureStorageCredInfo":
                    return 9927720;
        }
        return base.getNameToFieldId(fieldName);
   } //   public Int32 getNameToFieldId(String fieldName) 

    /// <summary>
    /// Builds a fresh Fdef describing each nested message as class_, matching the entries
    /// getAllFields appends.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          case 0:
          {
             if (fieldId == 9927720)
                return new Fdef("azureStorageCredInfo", PrimitiveType.class_, 9927720, false, false);
             break;
          }

          case 7:
          {
             if (fieldId == 8101907)
                return new Fdef("amazonStorageCredInfo", PrimitiveType.class_, 8101907, false, false);
             break;
          }

       } // fieldId % 10
        return base.getFieldDef(fieldId);
    } // Fdef getFieldDef(Int32 fieldId)

    /// <summary>
    /// Appends the Amazon field, then the Azure field, after whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("amazonStorageCredInfo", PrimitiveType.class_, 8101907, false, false));
        v.Add(new Fdef("azureStorageCredInfo", PrimitiveType.class_, 9927720, false, false));
        return v;
    } // getAllFields

    /// <summary>
    /// Only ProtoMember and XmlElementAttribute are answered for these fields. Unlike the fields of
    /// AzureStorageCredentialInfo, neither carries a LocaleMsg attribute, so asking for one returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10)
       {
          case 0:
          {
             if (fieldId == 9927720)
             {
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(9927720);
                if (attributeName == AttributeEnum.XmlElementAttribute)
                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                return null;
             } //  if (fieldId == 9927720)
             break;
          } // case case 0:

          case 7:
          {
             if (fieldId == 8101907)
             {
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(8101907);
                if (attributeName == AttributeEnum.XmlElementAttribute)
                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                return null;
             } //  if (fieldId == 8101907)
             break;
          } //  case 7

       } // fieldId % 10
       return base.getFieldAttribute(fieldId, attributeName);

    } // Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)

    /// <summary>
    /// Returns new copies of the four class-level attributes, with the XML root name used for this
    /// message; other kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch (attributeName)
       {
          case AttributeEnum.ProtoContract:
             return new ProtoContract();
          case AttributeEnum.ProtoClass:
             return new ProtoClass(510504730);
          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute("App_CloudCredentialInfo"){Namespace="", IsNullable=false};
       } // switch (attributeName)
       return null;

    } //  Attribute getClassAttribute(AttributeEnum attributeName)

} // public  class CloudCredentialInfo
