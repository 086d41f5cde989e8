/*
 * Describes a database with a name, schema, engine string and a self-contained-dump flag, layered
 * on ProcessingInfoBase. XtraMetaData holds one instance of it in its dbName element. Each
 * property setter raises a Specified flag, and the field-id methods read and write values through
 * those flags. They dispatch on the id's last decimal digit and then an exact match, handing
 * unknown ids and names to the base. The same four ids recur in the properties, the switches,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering one means
 * changing every occurrence.
 */
namespace IdxMetadataMsg;

using XmlManagedMsg;
using System;
using System.Collections.Generic;


/// <summary>
/// ProtoClass id 1707567438 is repeated in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1707567438)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlDbInfo", Namespace = "", IsNullable = false)]
public class MySqlDbInfo : global::ProcessingInfoBase
{
    /// <summary>
    /// Every value field has a paired Specified flag that only its setter sets to true; no code
    /// here clears one.
    /// </summary>
    private string sDBNameField;
    private bool sDBNameFieldSpecified;
    private string sSchemaField;
    private bool sSchemaFieldSpecified;
    /// <summary>
    /// Without its flag, a false here could not be told apart from a value that was never assigned,
    /// since both read as false.
    /// </summary>
    private bool isSelfContainedDumpField;
    private bool isSelfContainedDumpFieldSpecified;
    private string sEngineField;
    private bool sEngineFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4007516)]
    public string sDBName
    {
        get
        {
            return this.sDBNameField;
        }
        // A null assignment still counts as specified.
        set
        {
            this.sDBNameField = value;
            this.sDBNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments, so the flag is driven only by the sDBName setter, and
    /// XmlIgnore keeps it out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issDBNameSet
    {
        get
        {
            return this.sDBNameFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11714548)]
    public string sSchema
    {
        get
        {
            return this.sSchemaField;
        }
        set
        {
            this.sSchemaField = value;
            this.sSchemaFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issSchemaSet
    {
        get
        {
            return this.sSchemaFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(594193)]
    public bool isSelfContainedDump
    {
        get
        {
            return this.isSelfContainedDumpField;
        }
        set
        {
            this.isSelfContainedDumpField = value;
            this.isSelfContainedDumpFieldSpecified = true;
        }
    }
    /// <summary>
    /// The doubled "is" comes from prefixing the property name isSelfContainedDump;
    /// getNameToFieldId does not list this flag.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isisSelfContainedDumpSet
    {
        get
        {
            return this.isSelfContainedDumpFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6915221)]
    public string sEngine
    {
        get
        {
            return this.sEngineField;
        }
        set
        {
            this.sEngineField = value;
            this.sEngineFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issEngineSet
    {
        get
        {
            return this.sEngineFieldSpecified;
        }
        set{}
    }

    /// <summary>
    /// Name, namespace and class id, matching the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("MySqlDbInfo","IdxMetadataMsg",1707567438);
    }    

    /// <summary>
    /// Puts the field value into fieldValue and returns whether it was ever set; for
    /// isSelfContainedDump the value arrives boxed as bool.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
          
        // Two ids here share no last digit, so each case checks one id: 6915221 % 10 is 1 and
        // 594193 % 10 is 3. Digits 0, 2, 4, 5, 7 and 9 match no case and go straight to the base.
        switch (fieldId%10)
        {        
            case 1:
                if(fieldId == 6915221)
                {
                    fieldValue = sEngineField;
                    return sEngineFieldSpecified;
                }	            
                break;
            case 3:
                if(fieldId == 594193)
                {
                    fieldValue = isSelfContainedDumpField;
                    return isSelfContainedDumpFieldSpecified;
                }	            
                break;
            case 6:
                if(fieldId == 4007516)
                {
                    fieldValue = sDBNameField;
                    return sDBNameFieldSpecified;
                }	            
                break;
            case 8:
                if(fieldId == 11714548)
                {
                    fieldValue = sSchemaField;
                    return sSchemaFieldSpecified;
                }	            
                break;
       }
       // Handles inherited ids and unmatched ids within a used digit.
       return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so that the Specified flags follow every write by id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
       switch(fieldId%10)
       {
            case 1:
                if(fieldId == 6915221)
                {
                    sEngine = (string) fieldValue;
                    return;
                }	            
                break;
            case 3:
                if(fieldId == 594193)
                {
                    // Unboxes to bool, so a null or a non-bool object throws here.
                    isSelfContainedDump = (bool) fieldValue;
                    return;
                }	            
                break;
            case 6:
                if(fieldId == 4007516)
                {
                    sDBName = (string) fieldValue;
                    return;
                }	            
                break;
            case 8:
                if(fieldId == 11714548)
                {
                    sSchema = (string) fieldValue;
                    return;
                }	            
                break;
        }
        // Unknown ids are passed to the base setter.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here; every entry is forwarded to the base.
    /// </summary>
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
    /// No list or map fields, so this and the next two methods return null for every id and skip
    /// the base.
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
    /// Case-sensitive name-to-id mapping; names not listed here, including null, go to the base.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "sDBName":
                return 4007516;
            case "sSchema":
                return 11714548;
            case "isSelfContainedDump":
                return 594193;
            case "sEngine":
                return 6915221;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a freshly built Fdef whose name, primitive type and id agree with getAllFields;
    /// unmatched ids go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId%10)
        {
            case 1:
                if(fieldId == 6915221)
                    return  new Fdef ("sEngine", XmlManagedMsg.PrimitiveType.string_ , 6915221,false,false);
                    
                break;
            case 3:
                if(fieldId == 594193)
                    return  new Fdef ("isSelfContainedDump", XmlManagedMsg.PrimitiveType.boolean_ , 594193,false,false);
                    
                break;
            case 6:
                if(fieldId == 4007516)
                    return  new Fdef ("sDBName", XmlManagedMsg.PrimitiveType.string_ , 4007516,false,false);
                    
                break;
            case 8:
                if(fieldId == 11714548)
                    return  new Fdef ("sSchema", XmlManagedMsg.PrimitiveType.string_ , 11714548,false,false);
                    
                break;
    	}
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields after the inherited list, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        
        flist.Add (new Fdef ("sDBName", XmlManagedMsg.PrimitiveType.string_ , 4007516,false,false));
        flist.Add (new Fdef ("sSchema", XmlManagedMsg.PrimitiveType.string_ , 11714548,false,false));
        flist.Add (new Fdef ("isSelfContainedDump", XmlManagedMsg.PrimitiveType.boolean_ , 594193,false,false));
        flist.Add (new Fdef ("sEngine", XmlManagedMsg.PrimitiveType.string_ , 6915221,false,false));
        return flist;
    }

    /// <summary>
    /// For a known id, returns ProtoMember or XmlAttributeAttribute and null for any other kind;
    /// only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId%10)
        {
            case 1:
                if(fieldId == 6915221)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(6915221);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 594193)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(594193);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 4007516)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(4007516);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 11714548)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(11714548);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Each of the four class-level attribute kinds is rebuilt fresh; any other kind returns null
    /// without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if(attributeName == AttributeEnum.ProtoContract)
        {
            return new ProtoContract();
        }
        if(attributeName == AttributeEnum.ProtoClass)
        {
            return new ProtoClass(1707567438);
        }
        if(attributeName == AttributeEnum.SerializableAttribute)
        {
            return new SerializableAttribute();
        }
        if(attributeName == AttributeEnum.XmlRootAttribute)
        {

            // Matches the XmlRoot attribute on the class: same element name, empty namespace, not
            // nullable.
            System.Xml.Serialization.XmlRootAttribute rootAttri = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlDbInfo");
            rootAttri.Namespace = "";
            rootAttri.IsNullable = false;
            return rootAttri;
        }
        return  null;
    }
}
