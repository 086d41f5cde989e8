/*
 * Holds five backup-policy settings, one whole number and four on/off values, and exposes them as
 * properties and through the numeric-id interface inherited from ProcessingInfoBase. Every
 * property setter raises a public Specified flag beside its value, and the id-keyed methods read
 * or write through those properties. The ids for enableContentIndex and backupVersions, 3749116
 * and 14710397, are the same ones OneDriveBackupPolicy uses for its settings of those names. Two
 * settings also carry a display text and a LocaleMsg message id, which getFieldAttribute
 * reproduces. Each id and attribute value is repeated across several methods and must be changed
 * in all of them.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(371815749)]
[System.Xml.Serialization.XmlRootAttribute("Ida_SharePointBackupPolicy", Namespace="", IsNullable=false)]
public partial class SharePointBackupPolicy : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 10 to match the declared DefaultValue; maxLatestVersionsFieldSpecified stays false
    /// until the setter runs.
    /// </summary>
    private int maxLatestVersionsField = 10;
    
    public bool maxLatestVersionsFieldSpecified;

    private bool enableContentIndexField;

    public bool enableContentIndexFieldSpecified;

    private bool backupProjectOnlineField;

    public bool backupProjectOnlineFieldSpecified;

    private bool skipTeamsContentField;

    public bool skipTeamsContentFieldSpecified;

    private bool backupVersionsField = true;
    
    public bool backupVersionsFieldSpecified;

    /// <summary>
    /// Stores any int, including zero or negative numbers, without a range check, and raises the
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=10)]
    [XmlManagedMsg.ProtoMember((Int64)3288518)]
    public int maxLatestVersions {
        get {
            return this.maxLatestVersionsField;
        }
        set {
            this.maxLatestVersionsField = value;
            this.maxLatestVersionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored; it only reports maxLatestVersionsFieldSpecified.
    /// </summary>
    public bool ismaxLatestVersionsSet{
        get {
            return this.maxLatestVersionsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)3749116)]
    public bool enableContentIndex {
        get {
            return this.enableContentIndexField;
        }
        set {
            this.enableContentIndexField = value;

            this.enableContentIndexFieldSpecified = true;
        }
    }

    public bool isenableContentIndexSet{
        get {
            return this.enableContentIndexFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getFieldAttribute returns these Text and LocaleMsg attributes again for id 9378858, so the
    /// two must be kept identical.
    /// </summary>
    [XmlManagedMsg.Text(text="Backup Project Online")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)9378858)]
    [XmlManagedMsg.LocaleMsg(messageId=39977543)]
    public bool backupProjectOnline {
        get {
            return this.backupProjectOnlineField;
        }
        set {
            this.backupProjectOnlineField = value;

            this.backupProjectOnlineFieldSpecified = true;
        }
    }

    public bool isbackupProjectOnlineSet{
        get {
            return this.backupProjectOnlineFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Text(text="Skip Teams Content")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)1670402)]
    [XmlManagedMsg.LocaleMsg(messageId=39977544)]
    public bool skipTeamsContent {
        get {
            return this.skipTeamsContentField;
        }
        set {
            this.skipTeamsContentField = value;

            this.skipTeamsContentFieldSpecified = true;
        }
    }

    public bool isskipTeamsContentSet{
        get {
            return this.skipTeamsContentFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember((Int64)14710397)]
    public bool backupVersions {
        get {
            return this.backupVersionsField;
        }
        set {
            this.backupVersionsField = value;
            this.backupVersionsFieldSpecified = true;
        }
    }
    
    public bool isbackupVersionsSet{
        get {
            return this.backupVersionsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("SharePointBackupPolicy", "IdaMsg", 371815749);
    }

    /// <summary>
    /// Two ids end in 8, 3288518 and 9378858, so that branch compares against both: for 9378858 the
    /// first test fails and the second returns backupProjectOnline. Ids ending in 0, 1, 3, 4, 5 or
    /// 9 have no branch and go straight to the base class. The return value is the Specified flag.
    /// fieldValue receives the current value even when it was never set, such as 10 for
    /// maxLatestVersions.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        	if (fieldId % 10 == 8) {
	if (fieldId == 3288518) {
		fieldValue = this.maxLatestVersions;
		return this.maxLatestVersionsFieldSpecified;
	} 
	else if (fieldId == 9378858) {
		fieldValue = this.backupProjectOnline;
		return this.backupProjectOnlineFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 2) {
	if (fieldId == 1670402) {
		fieldValue = this.skipTeamsContent;
		return this.skipTeamsContentFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		fieldValue = this.enableContentIndex;
		return this.enableContentIndexFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		fieldValue = this.backupVersions;
		return this.backupVersionsFieldSpecified;
	} 
 } 
 
        bool ret = base.getFieldValue(fieldId, ref fieldValue);
        return ret;
    }
    /// <summary>
    /// The int cast unboxes exactly, so maxLatestVersions needs a boxed int: a boxed long or short
    /// throws InvalidCastException, as does any non-bool for the other settings, and null throws
    /// NullReferenceException. Setting through the properties raises the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        	if (fieldId % 10 == 8) {
	if (fieldId == 3288518) {
		this.maxLatestVersions = (int) fieldValue;
		return;
	} 
	else if (fieldId == 9378858) {
        this.backupProjectOnline = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 2) {
	if (fieldId == 1670402) {
		this.skipTeamsContent = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		this.enableContentIndex = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		this.backupVersions = (bool) fieldValue;
		return;
	} 
 } 
 
            // Unmatched ids go to the base class, including those whose last digit matches a
            // branch but whose value matches nothing.
            base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id, without asking the base; every setting here is a single int or bool.
    /// </summary>
    public override object getElementInstance(int fieldId){
            return null;
    }

    public override object getMapKeyInstance(int fieldId){
        return null; 
    }

    public override object getMapValueInstance(int fieldId){
        return null; 
    }

    /// <summary>
    /// Exact, case-sensitive name match; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
		case "maxLatestVersions":
			return 3288518;
		case "enableContentIndex":
			return 3749116;
		case "backupProjectOnline":
			return 9378858;
		case "skipTeamsContent":
			return 1670402;
		case "backupVersions":
			return 14710397;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// maxLatestVersions is the only setting described as int_; the other four are boolean_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	if (fieldId % 10 == 8) {
	if (fieldId == 3288518) {
		return new XmlManagedMsg.Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.int_, 3288518, false, false);
	} 
	else if (fieldId == 9378858) {
		return new XmlManagedMsg.Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.boolean_, 9378858, false, false);
	} 
 } 
	else if (fieldId % 10 == 2) {
	if (fieldId == 1670402) {
		return new XmlManagedMsg.Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.boolean_, 1670402, false, false);
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false);
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		return new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.boolean_, 14710397, false, false);
	} 
 } 
 
        XmlManagedMsg.Fdef ret = base.getFieldDef(fieldId);
        return ret;
    }

    /// <summary>
    /// Appends the five definitions after those from the base class, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.int_, 3288518, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.boolean_, 9378858, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.boolean_, 1670402, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.boolean_, 14710397, false, false));
        return allFields;
    }

    /// <summary>
    /// For 9378858 and 1670402, the first switch also answers LocaleMsgAttribute and TextAttribute,
    /// giving message ids 39977543 and 39977544 and the property's display text. The other three
    /// settings return null for those kinds. For 3288518 with DefaultValueAttribute, 3288518 % 10
    /// is 8 and the first exact test matches, so defaultValue is 10.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	if (fieldId % 10 == 8) {
	if (fieldId == 3288518) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = 10;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3288518);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
	else if (fieldId == 9378858) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				LocaleMsgAttribute im = new LocaleMsgAttribute();
				im.messageId = 39977543;
				return im;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(9378858);
			case XmlManagedMsg.AttributeEnum.TextAttribute:
				return new XmlManagedMsg.TextAttribute {text = "Backup Project Online"};
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 2) {
	if (fieldId == 1670402) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				LocaleMsgAttribute im = new LocaleMsgAttribute();
				im.messageId = 39977544;
				return im;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(1670402);
			case XmlManagedMsg.AttributeEnum.TextAttribute:
				return new XmlManagedMsg.TextAttribute {text = "Skip Teams Content"};
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3749116);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = true;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14710397);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
 
        // Reached only for ids this class does not own.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class id 371815749 must match both the ProtoClass attribute on the type and getClassDef.
    /// Unknown attribute kinds give null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(371815749);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointBackupPolicy"){Namespace="",IsNullable =false};
		}
        return null;
    }
}
