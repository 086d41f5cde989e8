/*
 * DB2Info holds two optional string attributes and lets callers read and write them either as
 * properties or through numeric field ids. Each property setter stores the value and raises a
 * paired specified flag. The is...Set properties and getFieldValue report that flag, so a caller
 * can tell an explicit value from one never assigned. The ProcessingInfoBase overrides map names
 * to ids, describe fields through Fdef and attribute objects, and pass any id or name this class
 * does not own to the base class.
 */
#pragma warning disable CS0414, CS0414, CS0168, CS1591

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The ProtoClass number 514524738 and the XmlRoot element name appear again as literals in
/// getClassDef and getClassAttribute, so a change must be made in all three places.
/// </summary>
[Serializable]
[ProtoClass(514524738)]
[XmlRoot("App_DB2Info", Namespace="", IsNullable=false)]
[ProtoContract]
public class DB2Info:ProcessingInfoBase
	{

   /// <summary>
   /// Each backing store has a flag that starts false and turns true on any assignment through its
   /// property; nothing in this class resets it.
   /// </summary>
   private string db2TableSpaceField;
   private bool db2TableSpaceFieldSpecified;
   private string db2DataFileField;
   private bool db2DataFileFieldSpecified;

	[XmlAttribute]
	[ProtoMember(5608556)]
	[LocaleMsg(messageId=36311297L)]
	public  string db2TableSpace
	{
		get 
		{
			return this.db2TableSpaceField;
		}
	    // The flag is raised unconditionally, so assigning null still marks the field as set.
	    set 
	    {
                this.db2TableSpaceField = value;
                this.db2TableSpaceFieldSpecified = true;
                
	    }
	}
	public bool isdb2TableSpaceSet 
	{ 
		get 
		{ 
			return this.db2TableSpaceFieldSpecified; 
		} 
		// The setter discards its value, so this flag can be raised only by assigning
		// db2TableSpace and can never be cleared through this property.
		set 
		{ 
		} 
	}
	[XmlAttribute]
	[ProtoMember(4696026)]
	[LocaleMsg(messageId=36311298L)]
	public  string db2DataFile
	{
		get 
		{
			return this.db2DataFileField;
		}
	    set 
	    {
                this.db2DataFileField = value;
                this.db2DataFileFieldSpecified = true;
                
	    }
	}
	public bool isdb2DataFileSet 
	{ 
		get 
		{ 
			return this.db2DataFileFieldSpecified; 
		} 
		set 
		{ 
		} 
	}

	public override Cdef getClassDef() 
	{
		return new Cdef("DB2Info","AppMsg",514524738);
	}
    /// <summary>
    /// Ids are bucketed by their last decimal digit and then matched exactly; both fields here end
    /// in 6 (5608556 % 10 = 6, 4696026 % 10 = 6). The bool returned is the specified flag, so an
    /// unassigned field yields null together with false. Any other digit, or a 6 that matches
    /// neither id, falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
        switch(fieldId % 10) {
        case 6:
            if (fieldId == 5608556) {
                fieldValue = this.db2TableSpace;
                return db2TableSpaceFieldSpecified;
            }
            if (fieldId == 4696026) {
                fieldValue = this.db2DataFile;
                return db2DataFileFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The value is cast to string, so a non-string object throws InvalidCastException, while null
    /// is stored and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
        case 6:
            if (fieldId == 5608556) {
                this.db2TableSpace = (string)fieldValue;
                return;
            }
            if (fieldId == 4696026) {
                this.db2DataFile = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Neither field is a map, so every entry is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId %10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class, unlike the value and definition
    /// lookups.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId% 10) {
        default: break;
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId% 10) {
        default: break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        default: break;
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive inverse of the id dispatch; the ids returned must stay equal to the
    /// ProtoMember numbers on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "db2TableSpace": return 5608556;
        case "db2DataFile": return 4696026;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 6:
            if (fieldId == 5608556) {
                return new Fdef("db2TableSpace", PrimitiveType.string_, 5608556, false,  false);
            }
            if (fieldId == 4696026) {
                return new Fdef("db2DataFile", PrimitiveType.string_, 4696026, false,  false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// This class's fields are appended after the base list, so callers see inherited fields first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("db2TableSpace", PrimitiveType.string_, 5608556, false,  false));
            fields.Add(new Fdef("db2DataFile", PrimitiveType.string_, 4696026, false,  false));
        return fields;
    }
    /// <summary>
    /// Once an id matches, any attribute kind the field does not carry yields null rather than the
    /// base class answer; only unmatched ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber) {
        case 6:
            if (fieldId == 5608556) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36311297L};
                case AttributeEnum.ProtoMember: return new ProtoMember(5608556);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 4696026) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36311298L};
                case AttributeEnum.ProtoMember: return new ProtoMember(4696026);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns fresh copies of the attributes on the class declaration and null for any other kind,
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract() {};
        case AttributeEnum.ProtoClass: return new ProtoClass(514524738) {};
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute() {};
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {ElementName = "App_DB2Info", Namespace = "", IsNullable = false};
        }
        return null;
    }
  }
}
#pragma warning restore CS0414, CS0414, CS0168, CS1591
