/*
 * Defines two message classes that extend ProcessingInfoBase: a set of job throttling options, and
 * a client property record that holds a ThrottleJobOption along with four other nested objects.
 * Each property setter stores the value and raises a matching Specified flag, so callers can tell
 * an explicit value from a default. Beyond the typed properties, each class exposes its fields by
 * numeric id through getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId. These methods bucket the id by its last decimal digit, compare the full id,
 * and pass any id they do not own to the base class. getAllFields extends the base list with this
 * class's own field definitions.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiMsg{
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(233722472)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption", Namespace="", IsNullable=false)]
public class ThrottleJobOption : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for limitSimultaneousRunningJobs; starts false like every bool field.
    /// </summary>
    private bool limitSimultaneousRunningJobsField;
    
    /// <summary>
    /// Raised by the limitSimultaneousRunningJobs setter and returned as the result of
    /// getFieldValue, so it stays false until a value is assigned, even one equal to the default.
    /// </summary>
    public bool limitSimultaneousRunningJobsFieldSpecified;
    
    private bool excludeImmediateJobsField;
    
    /// <summary>
    /// Starts at 1, matching the DefaultValue of 1 on maxDataJobs, so an untouched instance reads 1
    /// while maxDataJobsFieldSpecified is still false.
    /// </summary>
    private int maxDataJobsField = 1;
    
    public bool excludeImmediateJobsFieldSpecified;
    
    /// <summary>
    /// Starts at 1, matching the DefaultValue on maxLogJobs; as with maxDataJobs, reading it does
    /// not raise its Specified flag.
    /// </summary>
    private int maxLogJobsField = 1;
    /// <summary>
    /// The Specified flags are public fields, so other code can set or clear them directly without
    /// changing the stored value.
    /// </summary>
    public bool maxDataJobsFieldSpecified;
    public bool maxLogJobsFieldSpecified;
    
    private bool isJobThrottleApplicableField;
    
    public bool isJobThrottleApplicableFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=1996490965)]
    [XmlManagedMsg.ProtoMember(14632703)]
    public bool limitSimultaneousRunningJobs {
        get {
            return this.limitSimultaneousRunningJobsField;
        }
        // Assigning any value, including false, marks the field as specified; no code in this
        // class lowers the flag again.
        set {
            this.limitSimultaneousRunningJobsField = value;
            this.limitSimultaneousRunningJobsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool islimitSimultaneousRunningJobsSet {
		set { }
        // Reports whether limitSimultaneousRunningJobs has been assigned; the value itself is read
        // through the property.
        get { return limitSimultaneousRunningJobsFieldSpecified; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490968)]
    [XmlManagedMsg.ProtoMember(16641005)]
    public bool excludeImmediateJobs {
        get {
            return this.excludeImmediateJobsField;
        }
        // Writing false here still counts as specified, even though false is the declared default.
        set {
            this.excludeImmediateJobsField = value;
            this.excludeImmediateJobsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool isexcludeImmediateJobsSet {
		set { }
        // Lets callers tell an explicit false from the untouched default for excludeImmediateJobs.
        get { return excludeImmediateJobsFieldSpecified; }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Text(text="Max Number Of Data jobs")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 1)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490966)]
    [XmlManagedMsg.ProtoMember(12632228)]
    public int maxDataJobs {
        get {
            return this.maxDataJobsField;
        }
        // Any int is accepted, including zero or negative counts; no range check is made here.
        set {
            this.maxDataJobsField = value;
            this.maxDataJobsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool ismaxDataJobsSet {
		set { }
        // Stays false for the initial value of 1 until the setter runs.
        get { return maxDataJobsFieldSpecified; }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Text(text="Max Number Of Log jobs")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 1)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490967)]
    [XmlManagedMsg.ProtoMember(5409718)]
    public int maxLogJobs {
        get {
            return this.maxLogJobsField;
        }
        set {
            this.maxLogJobsField = value;
            this.maxLogJobsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool ismaxLogJobsSet {
		// Reports whether maxLogJobs was assigned rather than left at its initial 1.
		set { }
        get { return maxLogJobsFieldSpecified; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490964)]
    [XmlManagedMsg.ProtoMember(1200636)]
    public bool isJobThrottleApplicable {
        get {
            return this.isJobThrottleApplicableField;
        }
        set {
            this.isJobThrottleApplicableField = value;
            this.isJobThrottleApplicableFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool isisJobThrottleApplicableSet {
		set { }
        // Reports whether isJobThrottleApplicable was assigned rather than left at its default
        // false.
        get { return isJobThrottleApplicableFieldSpecified; }
    }

    /// <summary>
    /// Identifies this class by name, namespace and the same numeric id that its ProtoClass
    /// attribute carries, 233722472.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ThrottleJobOption", "EVGuiMsg", 233722472);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag, so a true result
    /// means the value was set explicitly. The switch on fieldId % 10 narrows the comparisons:
    /// 14632703 % 10 is 3, so that id is tested only in case 3. For an unset field, fieldValue
    /// still receives the stored default (false, or 1 for the two counts) while the result is
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 14632703) {
                    fieldValue = limitSimultaneousRunningJobs;
                    return this.limitSimultaneousRunningJobsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 16641005) {
                    fieldValue = excludeImmediateJobs;
                    return this.excludeImmediateJobsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1200636) {
                    fieldValue = isJobThrottleApplicable;
                    return this.isJobThrottleApplicableFieldSpecified;
                }
                break;
            // Both int fields end in 8 (12632228 and 5409718), so this bucket tests the two ids in
            // turn.
            case 8:
                if (fieldId == 12632228) {
                    fieldValue = maxDataJobs;
                    return this.maxDataJobsFieldSpecified;
                }
                if (fieldId == 5409718) {
                    fieldValue = maxLogJobs;
                    return this.maxLogJobsFieldSpecified;
                }
                break;
        }
        // Reached both when the last digit matches no case and when it matches but the full id
        // differs, for example 12632238.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the Specified flag is raised as a side effect.
    /// fieldValue must be a boxed value of the field's exact type: unboxing a boxed long as int, or
    /// a null as bool, throws.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 14632703) {
                    this.limitSimultaneousRunningJobs = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 16641005) {
                    this.excludeImmediateJobs = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 1200636) {
                    this.isJobThrottleApplicable = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12632228) {
                    this.maxDataJobs = (int)fieldValue;
                    return;
                }
                if (fieldId == 5409718) {
                    this.maxLogJobs = (int)fieldValue;
                    return;
                }
                break;
        }
        // Ids not owned here are delegated so the base class can set its own fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class holds a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int id = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, base-class ids included; every field here is a single bool or
    /// int.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Returns null for every id; this class has no map fields whose key type could be built.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps each property name to the id used by the other lookups; matching is case-sensitive, and
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "limitSimultaneousRunningJobs": return 14632703;
            case "excludeImmediateJobs": return 16641005;
            case "maxDataJobs": return 12632228;
            case "maxLogJobs": return 5409718;
            case "isJobThrottleApplicable": return 1200636;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new definition on each call from the field name, its primitive type and its id; the
    /// two trailing false arguments are the same for every field in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 14632703) {
                    return new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs", PrimitiveType.boolean_, 14632703, false, false);
                }
                break;
            case 5:
                if (fieldId == 16641005) {
                    return new XmlManagedMsg.Fdef("excludeImmediateJobs", PrimitiveType.boolean_, 16641005, false, false);
                }
                break;
            case 6:
                if (fieldId == 1200636) {
                    return new XmlManagedMsg.Fdef("isJobThrottleApplicable", PrimitiveType.boolean_, 1200636, false, false);
                }
                break;
            case 8:
                if (fieldId == 12632228) {
                    return new XmlManagedMsg.Fdef("maxDataJobs", PrimitiveType.int_, 12632228, false, false);
                }
                if (fieldId == 5409718) {
                    return new XmlManagedMsg.Fdef("maxLogJobs", PrimitiveType.int_, 5409718, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's five definitions after the entries returned by the base call, so base
    /// fields come first. The entries are added to the list the base returns rather than to a copy.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> currList = base.getAllFields();
        currList.Add(new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs", PrimitiveType.boolean_, 14632703, false, false));
        currList.Add(new XmlManagedMsg.Fdef("excludeImmediateJobs", PrimitiveType.boolean_, 16641005, false, false));
        currList.Add(new XmlManagedMsg.Fdef("maxDataJobs", PrimitiveType.int_, 12632228, false, false));
        currList.Add(new XmlManagedMsg.Fdef("maxLogJobs", PrimitiveType.int_, 5409718, false, false));
        currList.Add(new XmlManagedMsg.Fdef("isJobThrottleApplicable", PrimitiveType.boolean_, 1200636, false, false));
        return currList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the matching property, as a new instance on each call.
    /// For a known id, an attribute kind not handled in its branch gives null without consulting
    /// the base class; only unknown ids reach the base. For example, 16641005 with TextAttribute
    /// gives null, while 12632228 with TextAttribute gives "Max Number Of Data jobs".
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 14632703) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(14632703);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 16641005) {
                    if (attributeName == AttributeEnum.DefaultValueAttribute) {
                        // Reports the same default of false that the property's DefaultValue
                        // declares.
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                    } else if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(16641005);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 1200636) {
                    if (attributeName == AttributeEnum.DefaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                    } else if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(1200636);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12632228) {
                    if (attributeName == AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute { text = "Max Number Of Data jobs" };
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    } else if (attributeName == AttributeEnum.DefaultValueAttribute) {
                        // Reports a default of 1, the same value the backing field starts with.
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1 };
                    } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490966 };
                    } else if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(12632228);
                    } else {
                        return null;
                    }
                }
                if (fieldId == 5409718) {
                    if (attributeName == AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute { text = "Max Number Of Log jobs" };
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    } else if (attributeName == AttributeEnum.DefaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1 };
                    } else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490967 };
                    } else if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(5409718);
                    } else {
                        return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes by kind; any other kind yields null, and the base class
    /// is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) {
            return new ProtoContract();
        } else if (attributeName == AttributeEnum.ProtoClass) {
            return new ProtoClass(233722472);
        } else if (attributeName == AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        } else if (attributeName == AttributeEnum.XmlRootAttribute) {
            // Mirrors the XmlRoot on the class: element name EVGui_ThrottleJobOption, empty
            // namespace, not nullable.
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(221757888)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty", Namespace="", IsNullable=false)]
public class GenericXMLClientProperty : ProcessingInfoBase {
    
    /// <summary>
    /// Each nested object starts null, and its Specified flag stays false until the matching setter
    /// runs.
    /// </summary>
    private RegistryTaskResp registryTaskRespField;
    
    public bool registryTaskRespFieldSpecified;
    
    private ThrottleJobOption throttleJobOptionsField;
    
    public bool throttleJobOptionsFieldSpecified;
    
    private ContentIndexingProperties contentIndexingPropertiesField;
    
    public bool contentIndexingPropertiesFieldSpecified;
    
    private RightManagementService rightManagementServiceField;
    
    public bool rightManagementServiceFieldSpecified;
    
    private DeDuplicationProperty deDuplicationPropertyField;
    
    public bool deDuplicationPropertyFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490970)]
    [XmlManagedMsg.ProtoMember(6406738)]
    public RegistryTaskResp registryTaskResp {
        get {
            return this.registryTaskRespField;
        }
        // Assigning null still raises registryTaskRespFieldSpecified.
        set {
            this.registryTaskRespField = value;
            this.registryTaskRespFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool isregistryTaskRespSet {
		set { }
        get { return registryTaskRespFieldSpecified; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490973)]
    [XmlManagedMsg.ProtoMember(1588971)]
    public ThrottleJobOption throttleJobOptions {
        get {
            return this.throttleJobOptionsField;
        }
        set {
            // The reference is stored as given, so later changes made through the caller's
            // ThrottleJobOption are seen here too.
            this.throttleJobOptionsField = value;
            this.throttleJobOptionsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool isthrottleJobOptionsSet {
		set { }
        get { return throttleJobOptionsFieldSpecified; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490972)]
    [XmlManagedMsg.ProtoMember(2715516)]
    public ContentIndexingProperties contentIndexingProperties {
        get {
            return this.contentIndexingPropertiesField;
        }
        set {
            this.contentIndexingPropertiesField = value;
            this.contentIndexingPropertiesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool iscontentIndexingPropertiesSet {
		set { }
        // Reports whether contentIndexingProperties was assigned, which may be true even when the
        // stored value is null.
        get { return contentIndexingPropertiesFieldSpecified; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490969)]
    [XmlManagedMsg.ProtoMember(8068662)]
    public RightManagementService rightManagementService {
        get {
            return this.rightManagementServiceField;
        }
        set {
            this.rightManagementServiceField = value;
            this.rightManagementServiceFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool isrightManagementServiceSet {
		set { }
        get { return rightManagementServiceFieldSpecified; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490971)]
    [XmlManagedMsg.ProtoMember(16763106)]
    public DeDuplicationProperty deDuplicationProperty {
        get {
            return this.deDuplicationPropertyField;
        }
        set {
            this.deDuplicationPropertyField = value;
            this.deDuplicationPropertyFieldSpecified = true;
        }
    }
    
    /// <remarks/>
	public bool isdeDuplicationPropertySet {
		set { }
        get { return deDuplicationPropertyFieldSpecified; }
    }

    /// <summary>
    /// Identifies this class by name, namespace and its ProtoClass id, 221757888.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GenericXMLClientProperty", "EVGuiMsg", 221757888);
    }

    /// <summary>
    /// For a known id whose nested object is null, supplies a new empty instance and returns false,
    /// so callers get a non-null object. That instance is not stored, so the field stays null and
    /// the next call builds another. Otherwise returns the stored reference with its Specified
    /// flag. If the field was set to null through its setter, the flag is true but this method
    /// still returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 1588971) {
                    if (this.throttleJobOptions == null) {
                        // A fresh ThrottleJobOption carries maxDataJobs and maxLogJobs of 1 and
                        // every Specified flag false.
                        fieldValue = new ThrottleJobOption();
                        return false;
                    }
                    fieldValue = throttleJobOptions;
                    return this.throttleJobOptionsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8068662) {
                    if (this.rightManagementService == null) {
                        fieldValue = new RightManagementService();
                        return false;
                    }
                    fieldValue = rightManagementService;
                    return this.rightManagementServiceFieldSpecified;
                }
                break;
            // Ids 2715516 and 16763106 both end in 6, so two comparisons share this bucket.
            case 6:
                if (fieldId == 2715516) {
                    if (this.contentIndexingProperties == null) {
                        fieldValue = new ContentIndexingProperties();
                        return false;
                    }
                    fieldValue = contentIndexingProperties;
                    return this.contentIndexingPropertiesFieldSpecified;
                }
                if (fieldId == 16763106) {
                    if (this.deDuplicationProperty == null) {
                        fieldValue = new DeDuplicationProperty();
                        return false;
                    }
                    fieldValue = deDuplicationProperty;
                    return this.deDuplicationPropertyFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 6406738) {
                    if (this.registryTaskResp == null) {
                        fieldValue = new RegistryTaskResp();
                        return false;
                    }
                    fieldValue = registryTaskResp;
                    return this.registryTaskRespFieldSpecified;
                }
                break;
        }
        // Unknown ids, or a matching digit with a different full id, are left to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts keep the caller's object without copying it. A null fieldValue passes the cast and
    /// leaves the field null but marked specified; an object of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 1588971) {
                    this.throttleJobOptions = (ThrottleJobOption)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8068662) {
                    this.rightManagementService = (RightManagementService)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2715516) {
                    this.contentIndexingProperties = (ContentIndexingProperties)fieldValue;
                    return;
                }
                if (fieldId == 16763106) {
                    this.deDuplicationProperty = (DeDuplicationProperty)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6406738) {
                    this.registryTaskResp = (RegistryTaskResp)fieldValue;
                    return;
                }
                break;
        }
        // Ids this class does not own are set by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the nested objects is a map, so map entries are handled only by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int id = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id; each field here holds a single nested object, not a collection.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int id = fieldId % 10;
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        int id = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names match the property names exactly and case-sensitively; the returned ids are the ones
    /// tested in getFieldValue and setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "registryTaskResp": return 6406738;
            case "throttleJobOptions": return 1588971;
            case "contentIndexingProperties": return 2715516;
            case "rightManagementService": return 8068662;
            case "deDuplicationProperty": return 16763106;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// All five fields are reported as PrimitiveType.class_, since each holds a nested message
    /// object rather than a primitive.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 1588971) {
                    return new XmlManagedMsg.Fdef("throttleJobOptions", PrimitiveType.class_, 1588971, false, false);
                }
                break;
            case 2:
                if (fieldId == 8068662) {
                    return new XmlManagedMsg.Fdef("rightManagementService", PrimitiveType.class_, 8068662, false, false);
                }
                break;
            case 6:
                if (fieldId == 2715516) {
                    return new XmlManagedMsg.Fdef("contentIndexingProperties", PrimitiveType.class_, 2715516, false, false);
                }
                if (fieldId == 16763106) {
                    return new XmlManagedMsg.Fdef("deDuplicationProperty", PrimitiveType.class_, 16763106, false, false);
                }
                break;
            case 8:
                if (fieldId == 6406738) {
                    return new XmlManagedMsg.Fdef("registryTaskResp", PrimitiveType.class_, 6406738, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the five nested-object definitions after the base class's entries, in property
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> currList = base.getAllFields();
        currList.Add(new XmlManagedMsg.Fdef("registryTaskResp", PrimitiveType.class_, 6406738, false, false));
        currList.Add(new XmlManagedMsg.Fdef("throttleJobOptions", PrimitiveType.class_, 1588971, false, false));
        currList.Add(new XmlManagedMsg.Fdef("contentIndexingProperties", PrimitiveType.class_, 2715516, false, false));
        currList.Add(new XmlManagedMsg.Fdef("rightManagementService", PrimitiveType.class_, 8068662, false, false));
        currList.Add(new XmlManagedMsg.Fdef("deDuplicationProperty", PrimitiveType.class_, 16763106, false, false));
        return currList;
    }

    /// <summary>
    /// Each known id handles only ProtoMember and XmlElementAttribute; any other kind returns null
    /// without consulting the base class, and only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 1588971) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(1588971);
                    } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                        // Rebuilds the Unqualified element form declared on the property, so the
                        // child element is written without a namespace qualifier.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else {
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 8068662) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(8068662);
                    } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else {
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2715516) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(2715516);
                    } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else {
                        return null;
                    }
                }
                if (fieldId == 16763106) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(16763106);
                    } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else {
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6406738) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(6406738);
                    } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } else {
                        return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes by kind; any other kind yields null and the base class is
    /// not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) {
            return new ProtoContract();
        } else if (attributeName == AttributeEnum.ProtoClass) {
            return new ProtoClass(221757888);
        } else if (attributeName == AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        } else if (attributeName == AttributeEnum.XmlRootAttribute) {
            // Mirrors the XmlRoot on the class: element name EVGui_GenericXMLClientProperty, empty
            // namespace, not nullable.
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
