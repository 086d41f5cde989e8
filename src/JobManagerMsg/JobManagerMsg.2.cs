/*
 * Defines three option messages, SRMOptions, PerformanceBkJobOptions and PerformanceRstJobOptions,
 * each derived from ProcessingInfoBase and each serialized as one XML root element whose values
 * are XML attributes. Every value sits in a private field paired with a presence flag, and only
 * the property setter raises that flag, so callers can tell an explicit value from the type's
 * default. Each class also answers generic queries keyed by a numeric field id: read and write by
 * id, id from name, field definitions and attribute instances, all repeating what the property
 * attributes declare. Ids are first grouped by their last decimal digit and then compared exactly.
 * Any id or name a class does not own is passed to ProcessingInfoBase, so base fields are
 * reachable through the same calls.
 */
namespace JobManagerMsg
{
    #pragma warning disable 1591

/// <summary>
/// Carries three enum options written as attributes of the JobManager_SRMOptions root. The
/// ProtoClass id 355784944 is repeated as a literal in getClassDef and getClassAttribute, so
/// changing it here means changing it in those two places as well.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(355784944L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SRMOptions", Namespace="", IsNullable=false)]
public class SRMOptions : global::ProcessingInfoBase {
    
    /// <summary>
    /// Until the setter runs, this holds the enum's default (zero) value and modeFieldSpecified
    /// stays false.
    /// </summary>
    private DataCollectionOptions modeField;
    
    /// <summary>
    /// Presence flag for mode. It is raised by the mode setter and by setFieldValue, which assigns
    /// through that setter, and no code here ever lowers it again.
    /// </summary>
    private bool modeFieldSpecified;
    
    /// <summary>
    /// Same field-plus-flag pairing as mode; the flag below is raised only through the
    /// srmDataCollectionOnly setter.
    /// </summary>
    private YesNoOption srmDataCollectionOnlyField;
    
    private bool srmDataCollectionOnlyFieldSpecified;
    
    /// <summary>
    /// Same field-plus-flag pairing; dataCollectionFieldSpecified is the value getFieldValue
    /// returns for id 7761384.
    /// </summary>
    private OnOffOption dataCollectionField;
    
    private bool dataCollectionFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3357091L)]
    public DataCollectionOptions mode {
        get {
            return this.modeField;
        }
        // Any assignment, even of the default value, marks the field present; nothing shown here
        // returns it to unset.
        set {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismodeSet {
        get {
            return this.modeFieldSpecified;
        }
        // The setter body is empty, so assigning ismodeSet has no effect; presence changes only
        // through mode.
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Text(text="SRM Data Collection Only")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39984870L)]
    [XmlManagedMsg.ProtoMember(7989314L)]
    public YesNoOption srmDataCollectionOnly {
        get {
            return this.srmDataCollectionOnlyField;
        }
        // Also called by setFieldValue for id 7989314, so writes by id raise the flag the same
        // way.
        set {
            this.srmDataCollectionOnlyField = value;
            this.srmDataCollectionOnlyFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool issrmDataCollectionOnlySet {
        get {
            return this.srmDataCollectionOnlyFieldSpecified;
        }
        // Empty setter: assignment is ignored and the getter keeps reporting the real flag.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7761384L)]
    public OnOffOption dataCollection {
        get {
            return this.dataCollectionField;
        }
        // Raises the flag that isdataCollectionSet and getFieldValue report.
        set {
            this.dataCollectionField = value;
            this.dataCollectionFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isdataCollectionSet {
        get {
            return this.dataCollectionFieldSpecified;
        }
        // Empty setter; presence can be changed only by assigning dataCollection.
        set {
        }
    }

    /// <summary>For getting class information.</summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The numeric id matches the ProtoClass attribute on the class; a mismatch would make the
		// two sources of class identity disagree.
		return new XmlManagedMsg.Cdef("SRMOptions", "JobManagerMsg", 355784944);
    }

    /// <summary>Returns a field's content and presence of field.</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches first on the last decimal digit, then on the exact id. For example, 3357091 %
        // 10 is 1, while 7989314 and 7761384 both end in 4 and share case 4. An id with a matching
        // digit but a different value, such as 11, breaks out and reaches the base.
        switch (fieldId%10) {
        case 1:
            // fieldValue receives the boxed current value even when mode was never set; only the
            // return value tells whether it was set explicitly.
            if (fieldId == 3357091) {fieldValue = mode; return this.modeFieldSpecified;}
            break;
        case 4:
            if (fieldId == 7989314) {fieldValue = srmDataCollectionOnly; return this.srmDataCollectionOnlyFieldSpecified;}
            // Checked only after 7989314 fails, inside the same digit-4 bucket; both comparisons
            // are exact, so their order does not change the result.
            if (fieldId == 7761384) {fieldValue = dataCollection; return this.dataCollectionFieldSpecified;}
            break;
        }
        // Ids this class does not own, including every base field, are answered by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>Sets a field's content.</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same two-level dispatch as getFieldValue. Each branch assigns through the property, so
        // the presence flag is raised along with the value.
        switch (fieldId%10) {
        case 1:
            // The unboxing cast throws if fieldValue is null or boxes an unrelated type such as a
            // string.
            if (fieldId == 3357091) {mode = (DataCollectionOptions)fieldValue; return;}
            break;
        case 4:
            if (fieldId == 7989314) {srmDataCollectionOnly = (YesNoOption)fieldValue; return;}
            // Like the other branches, it returns right after assigning, so a matched id never
            // reaches the base.
            if (fieldId == 7761384) {dataCollection = (OnOffOption)fieldValue; return;}
            break;
        }
        // Unknown ids are handed to the base, which decides whether they are valid.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>Adds an entry to a field of type map (if such a map).</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field of this class is a map, so the switch has no cases and every call goes to the
        // base.
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>Returns an element instance of a field if the field id is that of a list object (null otherwise)).</summary>
    public override object getElementInstance(int fieldId)
    {
        // No field here is a list, so the result is always null; unlike addMapEntryInField, this
        // override does not consult the base.
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>Returns a key instance of a field if the field is a map (null otherwise)).</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        // With no map fields, every id yields null, and the base is not asked.
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>Returns a value instance of a field if the field is a map (null otherwise)).</summary>
    public override object getMapValueInstance(int fieldId)
    {
        // Always null for the same reason as getMapKeyInstance.
        switch (fieldId%10) {
        }
        return null;
    }
  
    /// <summary>For getting a field id from its name.</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Names must match the property names exactly and case-sensitively. For example, "mode"
        // yields 3357091, which getFieldValue then routes through case 1. Any other name falls
        // through to the base.
        switch (fieldName) {
        case "mode": return 3357091;
        case "srmDataCollectionOnly": return 7989314;
        case "dataCollection": return 7761384;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>For getting field information.</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Builds a new descriptor on each call. The arguments must stay identical to the matching
        // entries in getAllFields, or the two lookups would describe the field differently.
        switch (fieldId%10) {
        case 1:
			if (fieldId == 3357091) {return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);}
            break;
        case 4:
			if (fieldId == 7989314) {return new XmlManagedMsg.Fdef("srmDataCollectionOnly", XmlManagedMsg.PrimitiveType.enum_, 7989314, false, true);}
			if (fieldId == 7761384) {return new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.enum_, 7761384, false, true);}
            break;
        }
        // Ids not owned here get their descriptor from ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }

    /// <summary>For getting all fields information.</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base's field list comes first, and this class's three descriptors are appended after
        // it in declaration order.
        var l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
		l.Add(new XmlManagedMsg.Fdef("srmDataCollectionOnly", XmlManagedMsg.PrimitiveType.enum_, 7989314, false, true));
		l.Add(new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.enum_, 7761384, false, true));
        return l;
    }

    /// <summary>Returns a field's specified attribute instance if the attribute exists for a field (null otherwise)).</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For an id owned here, an attribute kind not listed under that id returns null at once
        // rather than asking the base. Only ids not owned here reach the base. Every call creates
        // a new attribute instance.
        switch (fieldId%10) {
        case 1:
            if (fieldId == 3357091) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3357091L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            break;
        case 4:
            if (fieldId == 7989314) {
				switch (attributeName) {
				// The text and LocaleMsg id repeat the attributes on srmDataCollectionOnly; an
				// edit to one must be copied to the other.
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="SRM Data Collection Only" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984870L };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7989314L);
				}
				return null;
			}
            // dataCollection carries only ProtoMember and XmlAttribute, so any other kind, such as
            // TextAttribute, returns null.
            if (fieldId == 7761384) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7761384L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>Returns a class's specified attribute instance if the attribute exists for a class (null otherwise)).</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes declared above the class. Any other attribute kind
        // yields null without consulting the base.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(355784944L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Element name, empty namespace and IsNullable=false match the XmlRootAttribute on the
        // class.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SRMOptions") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Holds three on/off switches and an integer dataSize under the JobManager_PerformanceBkJobOptions
/// root. The field-and-flag storage and id dispatch follow SRMOptions, here with class id
/// 356882810.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(356882810L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceBkJobOptions", Namespace="", IsNullable=false)]
public class PerformanceBkJobOptions : global::ProcessingInfoBase {
    
    /// <summary>
    /// Each on/off value below uses the same field-plus-flag pairing, with its flag raised only by
    /// its setter.
    /// </summary>
    private OnOffOption mediaWriteSpeedField;
    
    private bool mediaWriteSpeedFieldSpecified;
    
    private OnOffOption pipeLineTransmittingSpeedField;
    
    private bool pipeLineTransmittingSpeedFieldSpecified;
    
    private OnOffOption clientDataReadSpeedField;
    
    private bool clientDataReadSpeedFieldSpecified;
    /// <summary>
    /// dataSize starts at 500, matching its DefaultValue attribute, yet its flag starts false. A
    /// fresh instance therefore returns false from getFieldValue for id 10641099 while still
    /// writing 500 into fieldValue.
    /// </summary>
    private int dataSizeField = 500;
    
    private bool dataSizeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14453420L)]
    public OnOffOption mediaWriteSpeed {
        get {
            return this.mediaWriteSpeedField;
        }
        // Raises the flag even when the assigned value equals the current one.
        set {
            this.mediaWriteSpeedField = value;
            this.mediaWriteSpeedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismediaWriteSpeedSet {
        get {
            return this.mediaWriteSpeedFieldSpecified;
        }
        // Empty setter; assignment does nothing.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5427879L)]
    public OnOffOption pipeLineTransmittingSpeed {
        get {
            return this.pipeLineTransmittingSpeedField;
        }
        // Shares its id 5427879 with the same-named property in PerformanceRstJobOptions.
        set {
            this.pipeLineTransmittingSpeedField = value;
            this.pipeLineTransmittingSpeedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ispipeLineTransmittingSpeedSet {
        get {
            return this.pipeLineTransmittingSpeedFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6975932L)]
    public OnOffOption clientDataReadSpeed {
        get {
            return this.clientDataReadSpeedField;
        }
        // Assigning marks clientDataReadSpeed as present for getFieldValue.
        set {
            this.clientDataReadSpeedField = value;
            this.clientDataReadSpeedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isclientDataReadSpeedSet {
        get {
            return this.clientDataReadSpeedFieldSpecified;
        }
        // Empty setter; presence is driven only by clientDataReadSpeed.
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Text(text="Data Size (MB)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=500)]
    [XmlManagedMsg.LocaleMsg(messageId=39984871L)]
    [XmlManagedMsg.ProtoMember(10641099L)]
    public int dataSize {
        get {
            return this.dataSizeField;
        }
        // Any int is accepted, including zero and negative values; no range check is made before
        // the flag is raised.
        set {
            this.dataSizeField = value;
            this.dataSizeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isdataSizeSet {
        get {
            return this.dataSizeFieldSpecified;
        }
        // Empty setter, as with the other presence properties.
        set {
        }
    }

    /// <summary>For getting class information.</summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The id 356882810 repeats the ProtoClass attribute value.
		return new XmlManagedMsg.Cdef("PerformanceBkJobOptions", "JobManagerMsg", 356882810);
    }

    /// <summary>Returns a field's content and presence of field.</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Digit buckets: 14453420 ends in 0 and 6975932 in 2, while both 5427879 and 10641099 end
        // in 9, so case 9 needs two exact comparisons.
        switch (fieldId%10) {
        case 0:
            if (fieldId == 14453420) {fieldValue = mediaWriteSpeed; return this.mediaWriteSpeedFieldSpecified;}
            break;
        case 2:
            if (fieldId == 6975932) {fieldValue = clientDataReadSpeed; return this.clientDataReadSpeedFieldSpecified;}
            break;
        case 9:
            if (fieldId == 5427879) {fieldValue = pipeLineTransmittingSpeed; return this.pipeLineTransmittingSpeedFieldSpecified;}
            // dataSize is boxed as an int, so a caller must unbox it as int, unlike the enum
            // fields.
            if (fieldId == 10641099) {fieldValue = dataSize; return this.dataSizeFieldSpecified;}
            break;
        }
        // Ids outside the four owned here are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>Sets a field's content.</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same buckets as getFieldValue; each branch assigns through a setter, so the presence
        // flag is raised.
        switch (fieldId%10) {
        case 0:
            if (fieldId == 14453420) {mediaWriteSpeed = (OnOffOption)fieldValue; return;}
            break;
        case 2:
            if (fieldId == 6975932) {clientDataReadSpeed = (OnOffOption)fieldValue; return;}
            break;
        case 9:
            if (fieldId == 5427879) {pipeLineTransmittingSpeed = (OnOffOption)fieldValue; return;}
            // The cast unboxes only a boxed int; a boxed long or short, or null, throws rather
            // than being converted.
            if (fieldId == 10641099) {dataSize = (int)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>Adds an entry to a field of type map (if such a map).</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10) {
        }
        // No map fields here, so every call is forwarded to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>Returns an element instance of a field if the field id is that of a list object (null otherwise)).</summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        // Always null; the base is not consulted.
        return null;
    }

    /// <summary>Returns a key instance of a field if the field is a map (null otherwise)).</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        // Always null; no field here is a map.
        return null;
    }

    /// <summary>Returns a value instance of a field if the field is a map (null otherwise)).</summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        // Always null, matching getMapKeyInstance.
        return null;
    }
  
    /// <summary>For getting a field id from its name.</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive name match; for example, "dataSize" yields 10641099, which then
        // falls into case 9 of the id-based methods.
        switch (fieldName) {
        case "mediaWriteSpeed": return 14453420;
        case "pipeLineTransmittingSpeed": return 5427879;
        case "clientDataReadSpeed": return 6975932;
        case "dataSize": return 10641099;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>For getting field information.</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 0:
			if (fieldId == 14453420) {return new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.enum_, 14453420, false, true);}
            break;
        case 2:
			if (fieldId == 6975932) {return new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.enum_, 6975932, false, true);}
            break;
        case 9:
			if (fieldId == 5427879) {return new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.enum_, 5427879, false, true);}
			// dataSize is described with int_ and a trailing false, while the enum fields pass
			// true. getAllFields repeats the same arguments, and the two must be kept in step.
			if (fieldId == 10641099) {return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, 10641099, false, false);}
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>For getting all fields information.</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base descriptors come first, followed by this class's four descriptors in declaration
        // order.
        var l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.enum_, 14453420, false, true));
		l.Add(new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.enum_, 5427879, false, true));
		l.Add(new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.enum_, 6975932, false, true));
		l.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, 10641099, false, false));
        return l;
    }

    /// <summary>Returns a field's specified attribute instance if the attribute exists for a field (null otherwise)).</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // A known id with an unlisted attribute kind returns null directly; only unknown ids fall
        // through to the base.
        switch (fieldId%10) {
        case 0:
            if (fieldId == 14453420) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14453420L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            break;
        case 2:
            if (fieldId == 6975932) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6975932L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            break;
        case 9:
            if (fieldId == 5427879) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5427879L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            if (fieldId == 10641099) {
				switch (attributeName) {
				// The label text is shared with the dataSize field of PerformanceRstJobOptions.
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Data Size (MB)" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				// The default is reported as a nullable int of 500 and must stay equal to the
				// field initializer and the DefaultValue attribute.
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue=(int?)(500) };
				// LocaleMsg id 39984871 differs from the 39984872 used by dataSize in
				// PerformanceRstJobOptions, although both use ProtoMember id 10641099.
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984871L };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10641099L);
				}
				return null;
			}
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>Returns a class's specified attribute instance if the attribute exists for a class (null otherwise)).</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Class attribute kinds not listed here yield null without consulting the base.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(356882810L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Repeats the root name and settings declared on the class.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceBkJobOptions") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Holds three on/off switches and an integer dataSize under the
/// JobManager_PerformanceRstJobOptions root, with class id 358244516. Storage and dispatch follow
/// the two classes above, and pipeLineTransmittingSpeed and dataSize reuse the same ids as in
/// PerformanceBkJobOptions.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(358244516L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceRstJobOptions", Namespace="", IsNullable=false)]
public class PerformanceRstJobOptions : global::ProcessingInfoBase {
    
    /// <summary>
    /// Like every option here, its presence flag is raised only by the setter.
    /// </summary>
    private OnOffOption clientDataWriteSpeedField;
    
    private bool clientDataWriteSpeedFieldSpecified;
    
    private OnOffOption mediaReadSpeedField;
    
    private bool mediaReadSpeedFieldSpecified;
    
    private OnOffOption pipeLineTransmittingSpeedField;
    
    private bool pipeLineTransmittingSpeedFieldSpecified;
    /// <summary>
    /// Starts at 500, but with the flag false, so until assigned it reads as 500 while being
    /// reported as not set.
    /// </summary>
    private int dataSizeField = 500;
    
    private bool dataSizeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6114205L)]
    public OnOffOption clientDataWriteSpeed {
        get {
            return this.clientDataWriteSpeedField;
        }
        // Raises clientDataWriteSpeedFieldSpecified, the value getFieldValue returns for id
        // 6114205.
        set {
            this.clientDataWriteSpeedField = value;
            this.clientDataWriteSpeedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isclientDataWriteSpeedSet {
        get {
            return this.clientDataWriteSpeedFieldSpecified;
        }
        // Empty setter; assignment has no effect.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9409741L)]
    public OnOffOption mediaReadSpeed {
        get {
            return this.mediaReadSpeedField;
        }
        // Assigning marks mediaReadSpeed present, including through setFieldValue.
        set {
            this.mediaReadSpeedField = value;
            this.mediaReadSpeedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismediaReadSpeedSet {
        get {
            return this.mediaReadSpeedFieldSpecified;
        }
        // Empty setter; presence follows mediaReadSpeed assignments only.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5427879L)]
    public OnOffOption pipeLineTransmittingSpeed {
        get {
            return this.pipeLineTransmittingSpeedField;
        }
        set {
            // Same id 5427879 as the Bk class, so code that works by id reaches the matching field
            // in either class.
            this.pipeLineTransmittingSpeedField = value;
            this.pipeLineTransmittingSpeedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ispipeLineTransmittingSpeedSet {
        get {
            return this.pipeLineTransmittingSpeedFieldSpecified;
        }
        // Empty setter, as with the other presence properties.
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Text(text="Data Size (MB)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=500)]
    [XmlManagedMsg.LocaleMsg(messageId=39984872L)]
    [XmlManagedMsg.ProtoMember(10641099L)]
    public int dataSize {
        get {
            return this.dataSizeField;
        }
        // Accepts any int without validation and marks dataSize present.
        set {
            this.dataSizeField = value;
            this.dataSizeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isdataSizeSet {
        get {
            return this.dataSizeFieldSpecified;
        }
        // Empty setter; isdataSizeSet reports the flag only.
        set {
        }
    }

    /// <summary>For getting class information.</summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The id 358244516 repeats the ProtoClass attribute value.
		return new XmlManagedMsg.Cdef("PerformanceRstJobOptions", "JobManagerMsg", 358244516);
    }

    /// <summary>Returns a field's content and presence of field.</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Digit buckets: 9409741 ends in 1, 6114205 in 5, and the shared ids 5427879 and 10641099
        // in 9.
        switch (fieldId%10) {
        case 1:
            if (fieldId == 9409741) {fieldValue = mediaReadSpeed; return this.mediaReadSpeedFieldSpecified;}
            break;
        case 5:
            if (fieldId == 6114205) {fieldValue = clientDataWriteSpeed; return this.clientDataWriteSpeedFieldSpecified;}
            break;
        case 9:
            if (fieldId == 5427879) {fieldValue = pipeLineTransmittingSpeed; return this.pipeLineTransmittingSpeedFieldSpecified;}
            // Returns 500 with a false result on a fresh instance, because the initializer does
            // not raise the flag.
            if (fieldId == 10641099) {fieldValue = dataSize; return this.dataSizeFieldSpecified;}
            break;
        }
        // Unknown ids, including all base fields, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>Sets a field's content.</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same buckets as getFieldValue; assignments go through the setters, so flags are raised.
        switch (fieldId%10) {
        case 1:
            if (fieldId == 9409741) {mediaReadSpeed = (OnOffOption)fieldValue; return;}
            break;
        case 5:
            if (fieldId == 6114205) {clientDataWriteSpeed = (OnOffOption)fieldValue; return;}
            break;
        case 9:
            if (fieldId == 5427879) {pipeLineTransmittingSpeed = (OnOffOption)fieldValue; return;}
            // Only a boxed int unboxes here; null or another boxed numeric type throws.
            if (fieldId == 10641099) {dataSize = (int)fieldValue; return;}
            break;
        }
        // Ids not owned here are passed to the base.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>Adds an entry to a field of type map (if such a map).</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10) {
        }
        // No map fields, so this always forwards to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>Returns an element instance of a field if the field id is that of a list object (null otherwise)).</summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        // Always null; the base is not asked.
        return null;
    }

    /// <summary>Returns a key instance of a field if the field is a map (null otherwise)).</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        // Always null for this class.
        return null;
    }

    /// <summary>Returns a value instance of a field if the field is a map (null otherwise)).</summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        // Always null for this class.
        return null;
    }
  
    /// <summary>For getting a field id from its name.</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Names and ids for pipeLineTransmittingSpeed and dataSize match PerformanceBkJobOptions.
        // Unknown names fall through to the base.
        switch (fieldName) {
        case "clientDataWriteSpeed": return 6114205;
        case "mediaReadSpeed": return 9409741;
        case "pipeLineTransmittingSpeed": return 5427879;
        case "dataSize": return 10641099;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>For getting field information.</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 1:
			if (fieldId == 9409741) {return new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.enum_, 9409741, false, true);}
            break;
        case 5:
			if (fieldId == 6114205) {return new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.enum_, 6114205, false, true);}
            break;
        case 9:
			if (fieldId == 5427879) {return new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.enum_, 5427879, false, true);}
			if (fieldId == 10641099) {return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, 10641099, false, false);}
            break;
        }
        // Descriptors for unknown ids come from ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }

    /// <summary>For getting all fields information.</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base descriptors first, then this class's four descriptors in declaration order.
        var l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.enum_, 6114205, false, true));
		l.Add(new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.enum_, 9409741, false, true));
		l.Add(new XmlManagedMsg.Fdef("pipeLineTransmittingSpeed", XmlManagedMsg.PrimitiveType.enum_, 5427879, false, true));
		l.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, 10641099, false, false));
        return l;
    }

    /// <summary>Returns a field's specified attribute instance if the attribute exists for a field (null otherwise)).</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // A known id with an unlisted attribute kind returns null without consulting the base;
        // only ids not owned here reach it.
        switch (fieldId%10) {
        case 1:
            if (fieldId == 9409741) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9409741L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            break;
        case 5:
            if (fieldId == 6114205) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6114205L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            break;
        case 9:
            if (fieldId == 5427879) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5427879L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
			}
            if (fieldId == 10641099) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Data Size (MB)" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue=(int?)(500) };
				// LocaleMsg id 39984872 is specific to this class, although the ProtoMember id is
				// shared with the Bk class.
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984872L };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10641099L);
				}
				return null;
			}
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>Returns a class's specified attribute instance if the attribute exists for a class (null otherwise)).</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class attributes with this class's id and root name.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(358244516L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformanceRstJobOptions") { Namespace="", IsNullable=false };
        }
        // Any other attribute kind yields null, and the base is not consulted.
        return null;
    }
}

}
