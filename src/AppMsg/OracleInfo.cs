/*
 * OracleInfo holds eight optional attributes of string, int, long and DBFileType types, and
 * exposes them both as ordinary properties and through numeric field ids. Every property setter
 * stores the value and raises a paired specified flag. getFieldValue returns that flag, so a
 * caller can tell an explicit zero or null from a field never assigned. Lookups by id first bucket
 * on the id's last decimal digit and then compare exactly, getNameToFieldId maps names to the same
 * ids, and anything this class does not own is passed to ProcessingInfoBase.
 */
#pragma warning disable CS0414, CS0414, CS0168, CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The ProtoClass number and XmlRoot element name are repeated literally in getClassDef and
/// getClassAttribute, so all three must change together.
/// </summary>
[Serializable]
[ProtoClass(511427436)]
[XmlRoot("App_OracleInfo", Namespace="", IsNullable=false)]
[ProtoContract]
public class OracleInfo:ProcessingInfoBase
	{

   /// <summary>
   /// Each value field has a specified companion that starts false and becomes true on any
   /// assignment through its property, including null or zero; nothing here resets it.
   /// </summary>
   private string tableSpaceField;
   private bool tableSpaceFieldSpecified;
   private string databaseField;
   private bool databaseFieldSpecified;
   /// <summary>
   /// pdbSize is the only 64-bit field, which is why its id path casts with Int64 and its Fdef uses
   /// longlong_.
   /// </summary>
   private long pdbSizeField;
   private bool pdbSizeFieldSpecified;
   private int totalPagesField;
   private bool totalPagesFieldSpecified;
   private int tableSpaceStorageTypeField;
   private bool tableSpaceStorageTypeFieldSpecified;
   private string dataFileField;
   private bool dataFileFieldSpecified;
   private int contTypeField;
   private bool contTypeFieldSpecified;
   /// <summary>
   /// The only enum-typed field; before assignment it holds the DBFileType value 0, the default of
   /// any enum.
   /// </summary>
   private DBFileType fileTypeField;
   private bool fileTypeFieldSpecified;

	[XmlAttribute]
	[ProtoMember(11072984)]
	[LocaleMsg(messageId=36310838L)]
	public  string tableSpace
	{
		get 
		{
			return this.tableSpaceField;
		}
	    set 
	    {
                this.tableSpaceField = value;
                this.tableSpaceFieldSpecified = true;
                
	    }
	}
	public bool istableSpaceSet 
	{ 
		get 
		{ 
			return this.tableSpaceFieldSpecified; 
		} 
		// An empty setter: assignments are accepted and dropped, so only assigning tableSpace
		// raises this flag.
		set 
		{ 
		} 
	}
	[XmlAttribute]
	[ProtoMember(11080059)]
	[LocaleMsg(messageId=36314184L)]
	public  string database
	{
		get 
		{
			return this.databaseField;
		}
	    set 
	    {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
                
	    }
	}
	public bool isdatabaseSet 
	{ 
		get 
		{ 
			return this.databaseFieldSpecified; 
		} 
		set 
		{ 
		} 
	}
	/// <summary>
	/// The same DefaultValue of 0 is returned by getFieldAttribute for this id; it does not affect
	/// the setter, which still marks an explicit 0 as set.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(15392271)]
	[XmlManagedMsg.DefaultValue(defaultValue=0)]
	public  long pdbSize
	{
		get 
		{
			return this.pdbSizeField;
		}
	    set 
	    {
                this.pdbSizeField = value;
                this.pdbSizeFieldSpecified = true;
                
	    }
	}
	public bool ispdbSizeSet 
	{ 
		get 
		{ 
			return this.pdbSizeFieldSpecified; 
		} 
		set 
		{ 
		} 
	}
	[XmlAttribute]
	[ProtoMember(1609440)]
	public  int totalPages
	{
		get 
		{
			return this.totalPagesField;
		}
	    set 
	    {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
                
	    }
	}
	public bool istotalPagesSet 
	{ 
		get 
		{ 
			return this.totalPagesFieldSpecified; 
		} 
		set 
		{ 
		} 
	}
	[XmlAttribute]
	[ProtoMember(9808733)]
	public  int tableSpaceStorageType
	{
		get 
		{
			return this.tableSpaceStorageTypeField;
		}
	    set 
	    {
                this.tableSpaceStorageTypeField = value;
                this.tableSpaceStorageTypeFieldSpecified = true;
                
	    }
	}
	public bool istableSpaceStorageTypeSet 
	{ 
		get 
		{ 
			return this.tableSpaceStorageTypeFieldSpecified; 
		} 
		set 
		{ 
		} 
	}
	[XmlAttribute]
	[ProtoMember(10253382)]
	[LocaleMsg(messageId=36310839L)]
	public  string dataFile
	{
		get 
		{
			return this.dataFileField;
		}
	    set 
	    {
                this.dataFileField = value;
                this.dataFileFieldSpecified = true;
                
	    }
	}
	public bool isdataFileSet 
	{ 
		get 
		{ 
			return this.dataFileFieldSpecified; 
		} 
		set 
		{ 
		} 
	}
	[XmlAttribute]
	[ProtoMember(2607500)]
	public  int contType
	{
		get 
		{
			return this.contTypeField;
		}
	    set 
	    {
                this.contTypeField = value;
                this.contTypeFieldSpecified = true;
                
	    }
	}
	public bool iscontTypeSet 
	{ 
		get 
		{ 
			return this.contTypeFieldSpecified; 
		} 
		set 
		{ 
		} 
	}
	[XmlAttribute]
	[ProtoMember(2677462)]
	[LocaleMsg(messageId=36314185L)]
	public  DBFileType fileType
	{
		get 
		{
			return this.fileTypeField;
		}
	    set 
	    {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
                
	    }
	}
	public bool isfileTypeSet 
	{ 
		get 
		{ 
			return this.fileTypeFieldSpecified; 
		} 
		set 
		{ 
		} 
	}

	public override Cdef getClassDef() 
	{
		return new Cdef("OracleInfo","AppMsg",511427436);
	}
    /// <summary>
    /// Worked buckets: 1609440 and 2607500 end in 0, 15392271 in 1, 10253382 and 2677462 in 2,
    /// 9808733 in 3, 11072984 in 4 and 11080059 in 9. For example, id 2677462 gives 2677462 % 10 =
    /// 2, fails the 10253382 test and matches fileType. Value-type fields are boxed into
    /// fieldValue, so an unassigned totalPages yields a boxed 0 with false. Digits 5 to 8 have no
    /// case and go straight to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 1609440) {
                fieldValue = this.totalPages;
                return totalPagesFieldSpecified;
            }
            if (fieldId == 2607500) {
                fieldValue = this.contType;
                return contTypeFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 15392271) {
                fieldValue = this.pdbSize;
                return pdbSizeFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 10253382) {
                fieldValue = this.dataFile;
                return dataFileFieldSpecified;
            }
            if (fieldId == 2677462) {
                fieldValue = this.fileType;
                return fileTypeFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 9808733) {
                fieldValue = this.tableSpaceStorageType;
                return tableSpaceStorageTypeFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 11072984) {
                fieldValue = this.tableSpace;
                return tableSpaceFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 11080059) {
                fieldValue = this.database;
                return databaseFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each branch unboxes to the field's exact type, so fieldValue must already be a boxed int,
    /// long, string or DBFileType as the field requires. A boxed value of another type throws
    /// InvalidCastException. Null throws for the value-type fields but is stored for the string
    /// fields. Bucketing mirrors getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 1609440) {
                this.totalPages = (int)fieldValue;
                return;
            }
            if (fieldId == 2607500) {
                this.contType = (int)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 15392271) {
                // A boxed int, such as a plain literal 5, does not unbox to Int64 and throws, so
                // callers must pass a long here.
                this.pdbSize = (Int64)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 10253382) {
                this.dataFile = (string)fieldValue;
                return;
            }
            if (fieldId == 2677462) {
                this.fileType = (DBFileType)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 9808733) {
                this.tableSpaceStorageType = (int)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 11072984) {
                this.tableSpace = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 11080059) {
                this.database = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of these fields is a map, so entries always go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId %10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id without deferring to the base class; the two map-instance lookups
    /// below behave the same way.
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
    /// Case-sensitive; each id here must stay equal to the ProtoMember number on its property and
    /// to the id tested in every switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "tableSpace": return 11072984;
        case "database": return 11080059;
        case "pdbSize": return 15392271;
        case "totalPages": return 1609440;
        case "tableSpaceStorageType": return 9808733;
        case "dataFile": return 10253382;
        case "contType": return 2607500;
        case "fileType": return 2677462;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Uses the same buckets as getFieldValue; each Fdef's primitive kind follows the property
    /// type, with pdbSize as longlong_ and fileType as enum_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 1609440) {
                return new Fdef("totalPages", PrimitiveType.int_, 1609440, false,  false);
            }
            if (fieldId == 2607500) {
                return new Fdef("contType", PrimitiveType.int_, 2607500, false,  false);
            }
            break;
        case 1:
            if (fieldId == 15392271) {
                return new Fdef("pdbSize", PrimitiveType.longlong_, 15392271, false,  false);
            }
            break;
        case 2:
            if (fieldId == 10253382) {
                return new Fdef("dataFile", PrimitiveType.string_, 10253382, false,  false);
            }
            if (fieldId == 2677462) {
                // fileType is the only Fdef in this class whose final flag is true; getAllFields
                // must repeat it exactly.
                return new Fdef("fileType", PrimitiveType.enum_, 2677462, false,  true);
            }
            break;
        case 3:
            if (fieldId == 9808733) {
                return new Fdef("tableSpaceStorageType", PrimitiveType.int_, 9808733, false,  false);
            }
            break;
        case 4:
            if (fieldId == 11072984) {
                return new Fdef("tableSpace", PrimitiveType.string_, 11072984, false,  false);
            }
            break;
        case 9:
            if (fieldId == 11080059) {
                return new Fdef("database", PrimitiveType.string_, 11080059, false,  false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's fields after the base list in declaration order; the Fdef arguments
    /// duplicate those in getFieldDef and must be kept in step.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("tableSpace", PrimitiveType.string_, 11072984, false,  false));
            fields.Add(new Fdef("database", PrimitiveType.string_, 11080059, false,  false));
            fields.Add(new Fdef("pdbSize", PrimitiveType.longlong_, 15392271, false,  false));
            fields.Add(new Fdef("totalPages", PrimitiveType.int_, 1609440, false,  false));
            fields.Add(new Fdef("tableSpaceStorageType", PrimitiveType.int_, 9808733, false,  false));
            fields.Add(new Fdef("dataFile", PrimitiveType.string_, 10253382, false,  false));
            fields.Add(new Fdef("contType", PrimitiveType.int_, 2607500, false,  false));
            fields.Add(new Fdef("fileType", PrimitiveType.enum_, 2677462, false,  true));
        return fields;
    }
    /// <summary>
    /// For a matched id, each call builds a new attribute instance, and any kind the field lacks
    /// yields null instead of the base answer. Only the fields declared with LocaleMsg answer
    /// LocaleMsgAttribute, and only pdbSize answers DefaultValueAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber) {
        case 0:
            if (fieldId == 1609440) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(1609440);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 2607500) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(2607500);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 15392271) {
                switch (attributeName) {
                // Mirrors the DefaultValue(defaultValue=0) on pdbSize; the namespace qualifier
                // keeps it apart from the System.ComponentModel attribute of the same name, which
                // this file also imports.
                case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                case AttributeEnum.ProtoMember: return new ProtoMember(15392271);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 10253382) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36310839L};
                case AttributeEnum.ProtoMember: return new ProtoMember(10253382);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 2677462) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36314185L};
                case AttributeEnum.ProtoMember: return new ProtoMember(2677462);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 9808733) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(9808733);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 11072984) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36310838L};
                case AttributeEnum.ProtoMember: return new ProtoMember(11072984);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 11080059) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36314184L};
                case AttributeEnum.ProtoMember: return new ProtoMember(11080059);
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
    /// without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract() {};
        case AttributeEnum.ProtoClass: return new ProtoClass(511427436) {};
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute() {};
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() {ElementName = "App_OracleInfo", Namespace = "", IsNullable = false};
        }
        return null;
    }
  }
}
#pragma warning restore CS0414, CS0414, CS0168, CS1591
