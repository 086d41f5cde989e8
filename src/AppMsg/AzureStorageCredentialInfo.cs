/*
 * Holds two optional settings, a key-vault credential entity and a flag, and exposes them both as
 * ordinary properties and through the id-based field interface overridden from ProcessingInfoBase.
 * Each property setter also raises a companion flag recording that a value was assigned. The
 * generic get and set methods go through those same properties, so serializer-driven and direct
 * access share one state. Field ids are first bucketed by their last decimal digit and then
 * matched exactly, and ids or names not recognised here are passed to the base class. The
 * attribute methods return fresh objects that mirror the declarations on the class and its
 * properties.
 */
namespace AppMsg;

using XmlManagedMsg;
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;


[ProtoClass(510108113)]
[ProtoContract()]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AzureStorageCredentialInfo" , Namespace="", IsNullable=false)]
public  class AzureStorageCredentialInfo : ProcessingInfoBase 
 {

	private CvEntitiesMsg.CredentialEntity keyVaultCredentialField;
	/// <summary>
	/// Set to true by the property setter even when null is assigned, and nothing in this class
	/// resets it.
	/// </summary>
	private bool keyVaultCredentialFieldSpecified;

   [LocaleMsg(messageId = 36317725)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3772362)]
	public CvEntitiesMsg.CredentialEntity keyVaultCredential
	{
		get { return keyVaultCredentialField; }
		set { keyVaultCredentialField = value; keyVaultCredentialFieldSpecified = true; }
	}
	
	/// <summary>
	/// Answers whether keyVaultCredential was ever assigned; the setter discards its argument, so
	/// this flag cannot be written through this property.
	/// </summary>
	public bool iskeyVaultCredentialSet
	{
		get { return keyVaultCredentialFieldSpecified; }
		set { }
	}



	private bool useKeyVaultToManageKeysField;
	/// <summary>
	/// Needed because a bool defaults to false: only this flag tells an explicit false from a value
	/// never assigned.
	/// </summary>
	private bool useKeyVaultToManageKeysFieldSpecified;

   [LocaleMsg(messageId = 36317724)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2545838)]
	public bool useKeyVaultToManageKeys
	{
		get { return useKeyVaultToManageKeysField; }
		set { useKeyVaultToManageKeysField = value; useKeyVaultToManageKeysFieldSpecified = true; }
	}
	
	public bool isuseKeyVaultToManageKeysSet
	{
		get { return useKeyVaultToManageKeysFieldSpecified; }
		set { }
	}


    public AzureStorageCredentialInfo()
    {
    }


    public override Cdef getClassDef()
    {
        return new Cdef("AzureStorageCredentialInfo", "AppMsg",510108113);
    }
    
    /// <summary>
    /// Returns true only for a recognised field that was explicitly assigned, with fieldValue
    /// receiving the value or a placeholder. The switch keys on the last digit, e.g. 3772362 % 10 =
    /// 2 and 2545838 % 10 = 8. The exact comparison inside each case sends any other id with that
    /// digit on to the base class.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
       switch (fieldId % 10)
       {
          case 2:
          {
             if (fieldId == 3772362)
             {
                // A null credential yields a new empty CredentialEntity with false, even after an
                // explicit null assignment, because this test runs before the Specified flag is
                // read.
                if (keyVaultCredential == null)
                {
                   fieldValue = new CvEntitiesMsg.CredentialEntity();      
                   return false;
                } 
                else
                {
                   fieldValue = keyVaultCredential;
                   return iskeyVaultCredentialSet;
                } //  if (keyVaultCredential == null)
             } //  if (fieldId == 3772362)

             break;
          } // case case 2:

          case 8:
          {
             if (fieldId == 2545838)
             {
                    // An unassigned flag comes back as a boxed false with a false result, so
                    // callers must rely on the return value, not on fieldValue.
                    fieldValue = (Object)useKeyVaultToManageKeys;      
                    return isuseKeyVaultToManageKeysSet;
             } //  if (fieldId == 2545838)
             break;
          } //  case 8

       } // fieldId % 10
       return base.getFieldValue(fieldId, ref fieldValue);

    } // public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        
    /// <summary>
    /// Assigning through the properties also raises the Specified flags. A wrongly typed value
    /// throws InvalidCastException, and a null for the bool field throws NullReferenceException on
    /// unboxing; a null credential is stored and marked as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
       {
          case 2:
          {
             if (fieldId == 3772362)
             {
                keyVaultCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
                return;
             } //  if (fieldId == 3772362)

             break;
          } // case case 2:

          case 8:
          {
             if (fieldId == 2545838)
             {
                useKeyVaultToManageKeys = (Boolean) fieldValue;
                return;
             } //  if (fieldId == 2545838)
             break;
          } //  case 8

       } // fieldId % 10

       base.setFieldValue(fieldId, fieldValue);
       return;
    } // public void setFieldValue(Int32 fieldId, Object fieldValue)
        
    /// <summary>
    /// Neither field is a map, so the empty switch passes every entry to the base class.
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
    /// Returns null for every id, as do the map key and value methods below; this class declares no
    /// list or map fields to create instances for.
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
   /// Maps each property name to the number in its ProtoMember attribute; unknown names go to the
   /// base class, so inherited names still resolve.
   /// </summary>
   public override Int32 getNameToFieldId(String fieldName)
   {
        switch (fieldName)
        {
                case "keyVaultCredential":
                    return 3772362;
                case "useKeyVaultToManageKeys":
                    return 2545838;
        }
        return base.getNameToFieldId(fieldName);
   } //   public Int32 getNameToFieldId(String fieldName) 

    public override Fdef getFieldDef(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          case 2:
          {
             if (fieldId == 3772362)
                return new Fdef("keyVaultCredential", PrimitiveType.class_, 3772362, false, false);
             break;
          }

          case 8:
          {
             if (fieldId == 2545838)
                return new Fdef("useKeyVaultToManageKeys", PrimitiveType.boolean_, 2545838, false, false);
             break;
          }

       } // fieldId % 10
        return base.getFieldDef(fieldId);
    } // Fdef getFieldDef(Int32 fieldId)

    /// <summary>
    /// Adds this class's two fields to the list the base class returns, so inherited fields come
    /// first; the type and id of each entry match what getFieldDef builds.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("useKeyVaultToManageKeys", PrimitiveType.boolean_, 2545838, false, false));
        v.Add(new Fdef("keyVaultCredential", PrimitiveType.class_, 3772362, false, false));
        return v;
    } // getAllFields

    /// <summary>
    /// For a recognised field, returns a new attribute for each kind its property declares and null
    /// for any other kind, without deferring to the base. The credential answers
    /// XmlElementAttribute and the flag answers XmlAttributeAttribute, so asking the flag for an
    /// element attribute gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10)
       {
          case 2:
          {
             if (fieldId == 3772362)
             {
                switch (attributeName)
                {
                   case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId=36317725};
                }
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(3772362);
                if (attributeName == AttributeEnum.XmlElementAttribute)
                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                return null;
             } //  if (fieldId == 3772362)
             break;
          } // case case 2:

          case 8:
          {
             if (fieldId == 2545838)
             {
                switch (attributeName)
                {
                   case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId=36317724};
                }
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(2545838);
                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
             } //  if (fieldId == 2545838)
             break;
          } //  case 8

       } // fieldId % 10
       return base.getFieldAttribute(fieldId, attributeName);

    } // Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)

    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the XML root name with an
    /// empty namespace; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch (attributeName)
       {
          case AttributeEnum.ProtoContract:
             return new ProtoContract();
          case AttributeEnum.ProtoClass:
             return new ProtoClass(510108113);
          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute("App_AzureStorageCredentialInfo"){Namespace="", IsNullable=false};
       } // switch (attributeName)
       return null;

    } //  Attribute getClassAttribute(AttributeEnum attributeName)

} // public  class AzureStorageCredentialInfo
