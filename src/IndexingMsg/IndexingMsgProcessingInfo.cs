/*
 * Defines two indexing message classes, RFCCollectFile and RFCStateFile, that extend
 * ProcessingInfoBase with typed fields. Each property writes a private backing field and sets a
 * paired Specified flag, so callers can tell an assigned value from an untouched default. The
 * generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by
 * numeric id. They branch first on the id's last decimal digit, then compare the whole id, and
 * pass ids they do not own to the base class. getNameToFieldId turns property names into those
 * ids, and getAllFields appends this class's definitions to the base list.
 */
namespace IndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
// Generated Class

[SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "Indexing_RFCCollectFile", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(0x303671b7)]
public class RFCCollectFile : global::ProcessingInfoBase
{
    

    /// <summary>
    /// ProtoMember 0x550fa4 is 5574564 in decimal, the id used by every switch below, so changing
    /// it means changing all of them together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fileItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.RFCCollectFileItem")]
	[XmlManagedMsg.ProtoMember(0x550fa4)]
    public  List<IndexingMsg.RFCCollectFileItem>  fileItems {
        get
        {
            return this.fileItemsField;
        }
        set
        {
            this.fileItemsField = value;
			
            // The flag is set even when the assigned list is null, so a null assignment still
            // counts as set.
            this.fileItemsFieldSpecified = true;
        }
    }
    /// <summary>
    /// In effect read-only: the setter discards its value. The flag starts false, and no code here
    /// resets it once a value is assigned.
    /// </summary>
    public  bool  isfileItemsSet {
        get
        {
            return  this.fileItemsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// ProtoMember 0xe38736 equals 14911286, the id used for this field in the switches below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(0xe38736)]
    public  uint backupAfileId {
        get
        {
            return this.backupAfileIdField;
        }
        set
        {
            this.backupAfileIdField = value;
			
            this.backupAfileIdFieldSpecified = true;
        }
    }
    public  bool  isbackupAfileIdSet {
        get
        {
            return  this.backupAfileIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The class id 808874423 is the decimal form of the ProtoClass value 0x303671b7 on the class.
    /// </summary>
    public  override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RFCCollectFile", "IndexingMsg", 808874423);
    }

    public  override bool getFieldValue(int fieldId, ref  object fieldValue)
    {
        // Cases are keyed by the id's last digit: 5574564 % 10 = 4 and 14911286 % 10 = 6. A new
        // field goes under the case for its own last digit, and the exact comparison inside keeps
        // apart ids that share a digit.
        switch (fieldId % 10)
        {
        case 4:
         if (fieldId == 5574564) {
			// A null list yields a fresh empty list and false, but the list is not stored. Two
			// reads give different lists, and adding to the returned one leaves the message
			// unchanged.
			if(this.fileItems == null){
				fieldValue = new List<IndexingMsg.RFCCollectFileItem>();
				return false;
			}
			fieldValue = fileItems;
            // The return value is the Specified flag, not whether the list is non-empty.
            return fileItemsFieldSpecified;
		}
	
            break;
        case 6:
         if (fieldId == 14911286) {
			fieldValue = ((object) backupAfileId);
        return backupAfileIdFieldSpecified;
		}
	
            break;
        }
        // Ids matched by neither case reach the base, including ids that end in 4 or 6 but differ
        // from these.
        return base.getFieldValue(fieldId, ref  fieldValue);
    }
    public  override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
         if (fieldId == 5574564) {
			// Going through the property also sets the Specified flag. A value of another type
			// throws InvalidCastException, while null passes the cast and is stored.
			this.fileItems = ((List<IndexingMsg.RFCCollectFileItem>) fieldValue);
			return;
		}
	
            break;
        case 6:
         if (fieldId == 14911286) {
			// Unboxing needs the exact boxed type: a boxed int 5 throws InvalidCastException even
			// though 5 fits a uint, so callers must box a uint.
			this.backupAfileId = ((uint) fieldValue);
			return;
		}
	
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public  override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class has no map fields, so the switch is empty and every call goes to the base.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a fresh RFCCollectFileItem for the list field. Every other id gets null without the
    /// base being asked.
    /// </summary>
    public  override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
         if (fieldId == 5574564) {
			return new IndexingMsg.RFCCollectFileItem();
		}
	
            break;
        }
        return null;
    }
    public  override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public  override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// The string switch is case-sensitive, so only the exact property spelling maps to an id.
    /// </summary>
    public  override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "fileItems": return 5574564;
        case "backupAfileId": return 14911286;
        }
        return base.getNameToFieldId(fieldName);
    }


    public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
         if (fieldId == 5574564) {
			// The fourth argument is true only for this list field and false for the scalar
			// fields.
			return new XmlManagedMsg.Fdef("fileItems", XmlManagedMsg.PrimitiveType.class_, 5574564, true, false);
		}
	
            break;
        case 6:
         if (fieldId == 14911286) {
			return new XmlManagedMsg.Fdef("backupAfileId", XmlManagedMsg.PrimitiveType.uint_, 14911286, false, false);
		}
	
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public  override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base definitions come first. Here backupAfileId is appended before fileItems, the
        // reverse of their declaration order.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("backupAfileId", XmlManagedMsg.PrimitiveType.uint_, 14911286, false, false));
        fields.Add(new XmlManagedMsg.Fdef("fileItems", XmlManagedMsg.PrimitiveType.class_, 5574564, true, false));
        return fields;
    }

    

    public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 4:
         if (fieldId == 5574564) {
			// For a matched field, attribute kinds not listed return null rather than falling back
			// to the base.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute: 
				return new XmlManagedMsg.ListAttribute("IndexingMsg.RFCCollectFileItem");
				
				case XmlManagedMsg.AttributeEnum.ProtoMember: 
				return new XmlManagedMsg.ProtoMember(0x550fa4);
				
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				return new System.Xml.Serialization.XmlElementAttribute("fileItems"){
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
				
			}
			return null;
		}
	
            break;
        case 6:
         if (fieldId == 14911286) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: 
				return new XmlManagedMsg.ProtoMember(0xe38736);
				
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				return new System.Xml.Serialization.XmlAttributeAttribute();
				
			}
			return null;
		}
	
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);    }

    public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        // The XML root element is Indexing_RFCCollectFile, not the class name, with an empty
        // namespace and IsNullable false, matching the class-level attributes.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFile"){
			Namespace = "", IsNullable = false,
		};
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(808874423);
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        }
        // Other attribute kinds give null without consulting the base.
        return null;
    }
    /// <summary>
    /// The Specified flags start false, so a fresh instance reports every field as unset.
    /// </summary>
    private  List<IndexingMsg.RFCCollectFileItem> fileItemsField;
    private  bool fileItemsFieldSpecified;
    private  uint backupAfileIdField;
    private  bool backupAfileIdFieldSpecified;
}


// Generated Class

[SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "Indexing_RFCStateFile", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(0x30c011de)]
public class RFCStateFile : global::ProcessingInfoBase
{
    

    /// <summary>
    /// ProtoMember 0xad3bf7 is 11353079 in decimal. The DefaultValue of 0 is metadata only: the
    /// field already starts at 0 by language default.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = 0)]
	[XmlManagedMsg.ProtoMember(0xad3bf7)]
    public  long uploadingJobId {
        get
        {
            return this.uploadingJobIdField;
        }
        set
        {
            this.uploadingJobIdField = value;
			
            this.uploadingJobIdFieldSpecified = true;
        }
    }
    public  bool  isuploadingJobIdSet {
        get
        {
            return  this.uploadingJobIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// ProtoMember 0x336c1f equals 3370015, the id used for this field in the switches below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[XmlManagedMsg.ProtoMember(0x336c1f)]
    public  bool isBackupCompleted {
        get
        {
            return this.isBackupCompletedField;
        }
        set
        {
            this.isBackupCompletedField = value;
			
            this.isBackupCompletedFieldSpecified = true;
        }
    }
    /// <summary>
    /// The name doubles the prefix (is plus isBackupCompleted), so callers must use this exact
    /// spelling.
    /// </summary>
    public  bool  isisBackupCompletedSet {
        get
        {
            return  this.isBackupCompletedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// ProtoMember 0xee2a51 is 15608401. Unlike the other two fields, this one carries no
    /// DefaultValue attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(0xee2a51)]
    public  long accessTime {
        get
        {
            return this.accessTimeField;
        }
        set
        {
            this.accessTimeField = value;
			
            this.accessTimeFieldSpecified = true;
        }
    }
    public  bool  isaccessTimeSet {
        get
        {
            return  this.accessTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// 817893854 is the decimal form of the ProtoClass value 0x30c011de on this class.
    /// </summary>
    public  override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RFCStateFile", "IndexingMsg", 817893854);
    }

    public  override bool getFieldValue(int fieldId, ref  object fieldValue)
    {
        // Last digits pick the case: 15608401 → 1, 3370015 → 5, 11353079 → 9.
        switch (fieldId % 10)
        {
        case 1:
         if (fieldId == 15608401) {
			// The long is boxed and returned even if never assigned, in that case 0 paired with
			// false.
			fieldValue = ((object) accessTime);
        return accessTimeFieldSpecified;
		}
	
            break;
        case 5:
         if (fieldId == 3370015) {
			fieldValue = ((object) isBackupCompleted);
        return isBackupCompletedFieldSpecified;
		}
	
            break;
        case 9:
         if (fieldId == 11353079) {
			fieldValue = ((object) uploadingJobId);
        return uploadingJobIdFieldSpecified;
		}
	
            break;
        }
        return base.getFieldValue(fieldId, ref  fieldValue);
    }
    public  override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
         if (fieldId == 15608401) {
			// The box must hold a long: a boxed int throws InvalidCastException here, as it does
			// for uploadingJobId.
			this.accessTime = ((long) fieldValue);
			return;
		}
	
            break;
        case 5:
         if (fieldId == 3370015) {
			this.isBackupCompleted = ((bool) fieldValue);
			return;
		}
	
            break;
        case 9:
         if (fieldId == 11353079) {
			this.uploadingJobId = ((long) fieldValue);
			return;
		}
	
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public  override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields exist, so every id gives null and the base is never asked.
    /// </summary>
    public  override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public  override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public  override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public  override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "uploadingJobId": return 11353079;
        case "isBackupCompleted": return 3370015;
        case "accessTime": return 15608401;
        }
        return base.getNameToFieldId(fieldName);
    }


    public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
         if (fieldId == 15608401) {
			return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.longlong_, 15608401, false, false);
		}
	
            break;
        case 5:
         if (fieldId == 3370015) {
			return new XmlManagedMsg.Fdef("isBackupCompleted", XmlManagedMsg.PrimitiveType.boolean_, 3370015, false, false);
		}
	
            break;
        case 9:
         if (fieldId == 11353079) {
			return new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.longlong_, 11353079, false, false);
		}
	
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are appended in declaration order after the base class's definitions.
    /// </summary>
    public  override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.longlong_, 11353079, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isBackupCompleted", XmlManagedMsg.PrimitiveType.boolean_, 3370015, false, false));
        fields.Add(new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.longlong_, 15608401, false, false));
        return fields;
    }

    

    public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
         if (fieldId == 15608401) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: 
				return new XmlManagedMsg.ProtoMember(0xee2a51);
				
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				return new System.Xml.Serialization.XmlAttributeAttribute();
				
			}
			return null;
		}
	
            break;
        case 5:
         if (fieldId == 3370015) {
			switch (attributeName) {
				// Only isBackupCompleted and uploadingJobId answer DefaultValueAttribute. Asking
				// it of accessTime returns null.
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
				return new XmlManagedMsg.DefaultValueAttribute(){
					defaultValue = false,
					};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember: 
				return new XmlManagedMsg.ProtoMember(0x336c1f);
				
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				return new System.Xml.Serialization.XmlAttributeAttribute();
				
			}
			return null;
		}
	
            break;
        case 9:
         if (fieldId == 11353079) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
				return new XmlManagedMsg.DefaultValueAttribute(){
					defaultValue = 0,
					};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember: 
				return new XmlManagedMsg.ProtoMember(0xad3bf7);
				
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				return new System.Xml.Serialization.XmlAttributeAttribute();
				
			}
			return null;
		}
	
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);    }

    public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        // The root element name is prefixed with Indexing_, as for RFCCollectFile, and is not the
        // class name.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCStateFile"){
			Namespace = "", IsNullable = false,
		};
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(817893854);
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        }
        return null;
    }
    /// <summary>
    /// Fields and flags start at 0 or false, and only the property setters change them.
    /// </summary>
    private  long uploadingJobIdField;
    private  bool uploadingJobIdFieldSpecified;
    private  bool isBackupCompletedField;
    private  bool isBackupCompletedFieldSpecified;
    private  long accessTimeField;
    private  bool accessTimeFieldSpecified;
}
