/*
 * Groups a tar flag, a long counter value, a nested MySqlDbInfo and a list of strings on top of
 * ProcessingInfoBase. The flag and counter are exposed as XML attributes, the other two as child
 * elements. Each setter raises a Specified flag, and the field-id methods read and write through
 * those flags. They dispatch on an id's last decimal digit, where two ids share digit 2. For the
 * nested object and the list, getFieldValue never hands back null; it substitutes a new empty
 * instance and reports the field as unset.
 */
namespace IdxMetadataMsg;

using XmlManagedMsg;
using System;
using System.Collections.Generic;


[Serializable]
[ProtoContract]
[ProtoClass(1699584698)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_XtraMetaData", Namespace = "", IsNullable = false)]
public class XtraMetaData : global::ProcessingInfoBase
{
    /// <summary>
    /// Each field's Specified flag becomes true only in its setter and is never cleared here.
    /// </summary>
    private bool useTarField;
    private bool useTarFieldSpecified;
    /// <summary>
    /// Holds a reference to the caller's MySqlDbInfo, not a copy, so later changes to that object
    /// show up here.
    /// </summary>
    private MySqlDbInfo dbNameField;
    private bool dbNameFieldSpecified;
    /// <summary>
    /// Also stores the caller's list reference, so adding to that list after assignment changes
    /// this field without touching its flag.
    /// </summary>
    private List<string> mySqlMetaDataField;
    private bool mySqlMetaDataFieldSpecified;
    /// <summary>
    /// Typed long, so setFieldValue needs a boxed long; a boxed int fails its unboxing cast.
    /// </summary>
    private long LSNvalueField;
    private bool LSNvalueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2801822)]
    public bool useTar
    {
        get
        {
            return this.useTarField;
        }
        set
        {
            this.useTarField = value;
            this.useTarFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isuseTarSet
    {
        get
        {
            return this.useTarFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// Serialized as an unqualified child element holding the nested MySqlDbInfo, whose own members
    /// become attributes of that element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3050537)]
    public MySqlDbInfo dbName
    {
        get
        {
            return this.dbNameField;
        }
        set
        {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isdbNameSet
    {
        get
        {
            return this.dbNameFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// Each list item becomes its own unqualified mySqlMetaData element, and the List attribute
    /// names String as the item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mySqlMetaData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(2750961)]
    public List<string> mySqlMetaData
    {
        get
        {
            return this.mySqlMetaDataField;
        }
        set
        {
            this.mySqlMetaDataField = value;
            this.mySqlMetaDataFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ismySqlMetaDataSet
    {
        get
        {
            return this.mySqlMetaDataFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4528682)]
    public long LSNvalue
    {
        get
        {
            return this.LSNvalueField;
        }
        set
        {
            this.LSNvalueField = value;
            this.LSNvalueFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isLSNvalueSet
    {
        get
        {
            return this.LSNvalueFieldSpecified;
        }
        set{}
    }

    /// <summary>
    /// Class name, namespace and id, matching ProtoClass 1699584698.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("XtraMetaData","IdxMetadataMsg",1699584698);
    }    

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
          
        // Ids by last digit: 2750961 gives 1, both 2801822 and 4528682 give 2, and 3050537 gives
        // 7. Case 2 therefore tests two ids in turn.
        switch (fieldId%10)
        {        
            case 1:
                if(fieldId == 2750961)
                {
                    // A null list yields a new empty list and false, even if the property was
                    // explicitly set to null. Filling that list does not store it in this object.
                    if(mySqlMetaData == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = mySqlMetaData;
                        return mySqlMetaDataFieldSpecified;
                    }
  
                }	            
                break;
            case 2:
                if(fieldId == 2801822)
                {
                    fieldValue = useTarField;
                    return useTarFieldSpecified;
                }	            
                // Second id sharing remainder 2; reached only when the first compare fails.
                if(fieldId == 4528682)
                {
                    fieldValue = LSNvalueField;
                    return LSNvalueFieldSpecified;
                }	            
                break;
            case 7:
                if(fieldId == 3050537)
                {
                    // A null dbName yields a new MySqlDbInfo that is not assigned to the field, so
                    // edits to it are lost, and the result is reported as unset.
                    if(dbName == null)
                    {
                        fieldValue = new MySqlDbInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
  
                }	            
                break;
       }
       // Inherited ids, and ids whose digit matches but whose value does not, go to the base.
       return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so that each assignment by id also sets the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
       switch(fieldId%10)
       {
            case 1:
                if(fieldId == 2750961)
                {
                    // Casting null succeeds for this reference type and marks the list as
                    // specified; a wrong object type throws InvalidCastException.
                    mySqlMetaData = (List<string>) fieldValue;
                    return;
                }	            
                break;
            case 2:
                if(fieldId == 2801822)
                {
                    useTar = (bool) fieldValue;
                    return;
                }	            
                if(fieldId == 4528682)
                {
                    // Unboxes to long exactly; any other boxed numeric type throws.
                    LSNvalue = (long) fieldValue;
                    return;
                }	            
                break;
            case 7:
                if(fieldId == 3050537)
                {
                    dbName = (MySqlDbInfo) fieldValue;
                    return;
                }	            
                break;
        }
        // Unrecognised ids fall through to the base setter.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Although mySqlMetaData is a list, the empty switch makes this and the next two methods
    /// return null for every id, including 2750961, without calling the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
       return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
       return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
       return null;
    }
    
    /// <summary>
    /// Case-sensitive mapping from member name to id; other names, including null, go to the base.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "useTar":
                return 2801822;
            case "dbName":
                return 3050537;
            case "mySqlMetaData":
                return 2750961;
            case "LSNvalue":
                return 4528682;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Rebuilds each field description on request. mySqlMetaData is the only one passed true as the
    /// fourth argument, and dbName uses class_ as its primitive type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId%10)
        {
            case 1:
                if(fieldId == 2750961)
                    return  new Fdef ("mySqlMetaData", XmlManagedMsg.PrimitiveType.string_ , 2750961,true,false);
                    
                break;
            case 2:
                if(fieldId == 2801822)
                    return  new Fdef ("useTar", XmlManagedMsg.PrimitiveType.boolean_ , 2801822,false,false);
                    
                // Shares case 2 with useTar, so both ids are compared here.
                if(fieldId == 4528682)
                    return  new Fdef ("LSNvalue", XmlManagedMsg.PrimitiveType.longlong_ , 4528682,false,false);
                    
                break;
            case 7:
                if(fieldId == 3050537)
                    return  new Fdef ("dbName", XmlManagedMsg.PrimitiveType.class_ , 3050537,false,false);
                    
                break;
    	}
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields after the inherited ones, in the order useTar, LSNvalue, dbName,
    /// mySqlMetaData, which differs from declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        
        flist.Add (new Fdef ("useTar", XmlManagedMsg.PrimitiveType.boolean_ , 2801822,false,false));
        flist.Add (new Fdef ("LSNvalue", XmlManagedMsg.PrimitiveType.longlong_ , 4528682,false,false));
        flist.Add (new Fdef ("dbName", XmlManagedMsg.PrimitiveType.class_ , 3050537,false,false));
        flist.Add (new Fdef ("mySqlMetaData", XmlManagedMsg.PrimitiveType.string_ , 2750961,true,false));
        return flist;
    }

    /// <summary>
    /// For a known id, returns only the attribute kinds that its property carries and null for
    /// others; unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId%10)
        {
            case 1:
                if(fieldId == 2750961)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2750961);
                    }
                    else if(attributeName == AttributeEnum.ListAttribute)
                    {
                        // Carries the same String item type as the List attribute on
                        // mySqlMetaData.
                        return new ListAttribute("String");
                    }
                    else if(attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        // Element name and unqualified form match the XmlElement attribute on the
                        // property.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttri = new System.Xml.Serialization.XmlElementAttribute("mySqlMetaData");
                        xmlElementAttri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttri;
                    }
                    return null;
                }
                break;
            case 2:
                if(fieldId == 2801822)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2801822);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if(fieldId == 4528682)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(4528682);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 3050537)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3050537);
                    }
                    else if(attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        // Built without an element name, so the property name dbName is used, as
                        // on the declaration.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttri = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttri;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class attributes; other kinds return null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if(attributeName == AttributeEnum.ProtoContract)
        {
            return new ProtoContract();
        }
        if(attributeName == AttributeEnum.ProtoClass)
        {
            return new ProtoClass(1699584698);
        }
        if(attributeName == AttributeEnum.SerializableAttribute)
        {
            return new SerializableAttribute();
        }
        if(attributeName == AttributeEnum.XmlRootAttribute)
        {

            System.Xml.Serialization.XmlRootAttribute rootAttri = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_XtraMetaData");
            rootAttri.Namespace = "";
            rootAttri.IsNullable = false;
            return rootAttri;
        }
        return  null;
    }
}
