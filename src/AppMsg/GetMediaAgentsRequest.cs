/*
 * Defines the App_GetMediaAgentsRequest message as six optional fields, each kept beside a flag
 * that only its property setter raises, so an explicit false, NONE or null can be told apart from
 * a field never assigned. The overrides let callers reach fields by numeric id as well as by name:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * id-keyed method first switches on the id's last decimal digit, then compares the full id, and
 * hands any id it does not own to ProcessingInfoBase.
 */
namespace AppMsg {
  using System;





/// <summary>
/// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot name in
/// getClassAttribute, so a change to either must be made in every place.
/// </summary>
[XmlManagedMsg.ProtoClass((long)513443059)]
[XmlManagedMsg.ProtoContract]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest", Namespace="", IsNullable=false)]
public class GetMediaAgentsRequest: ProcessingInfoBase {
    
    /// <summary>
    /// Starts as false, and that value alone cannot show whether a caller chose false; the flag
    /// below carries that.
    /// </summary>
    private bool includeDDBDiskInfoField;
    
    /// <summary>
    /// Raised by the includeDDBDiskInfo setter and read by isincludeDDBDiskInfoSet and
    /// getFieldValue; nothing in this class lowers it again, and the other flags follow the same
    /// pattern.
    /// </summary>
    private bool includeDDBDiskInfoFieldSpecified;

    private bool fetchOnlyDDBMAsField;

    private bool fetchOnlyDDBMAsFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned, and getFieldValue reports a null value as unset even when the
    /// flag below is raised.
    /// </summary>
    private CvEntitiesMsg.BriviLorEntity briviLorField;
    
    private bool briviLorFieldSpecified;
    
    private Associations associationField;
    
    private bool associationFieldSpecified;
    
    /// <summary>
    /// The NONE default named by the DefaultValue attribute exists only as metadata; this class
    /// never stores NONE in the field itself.
    /// </summary>
    private MediaAgentFilterType filterTypeField;
    
    private bool filterTypeFieldSpecified;
    
    private ListOptions filterOptionsField;
    
    private bool filterOptionsFieldSpecified;
    
 [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((long)14093349)]
    public bool includeDDBDiskInfo {
      get {
        return this.includeDDBDiskInfoField;
      }
      // Any assignment raises the flag, including false, so a message that has been read in and
      // written out keeps an explicit false separate from an untouched field.
      set {
        this.includeDDBDiskInfoField = value;
        this.includeDDBDiskInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Only the includeDDBDiskInfo setter changes what this returns; writes to this property leave
    /// the flag as it was.
    /// </summary>
    public bool isincludeDDBDiskInfoSet {
        get {
            return this.includeDDBDiskInfoFieldSpecified;
        }
        set {
        }
    }
    
 [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((long)11592547)]
    public bool fetchOnlyDDBMAs {
      get {
        return this.fetchOnlyDDBMAsField;
      }
      set {
        this.fetchOnlyDDBMAsField = value;
        this.fetchOnlyDDBMAsFieldSpecified = true;
      }
    }

    public bool isfetchOnlyDDBMAsSet {
        get {
            return this.fetchOnlyDDBMAsFieldSpecified;
        }
        set {
        }
    }
    
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId = 36317349)]
[XmlManagedMsg.ProtoMember((long)542350)]
    public CvEntitiesMsg.BriviLorEntity briviLor {
      get {
        return this.briviLorField;
      }
      // Assigning null still raises the flag, but getFieldValue treats a null value as unset
      // whatever the flag says.
      set {
        this.briviLorField = value;
        this.briviLorFieldSpecified = true;
      }
    }

    public bool isbriviLorSet {
        get {
            return this.briviLorFieldSpecified;
        }
        set {
        }
    }
    
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId = 36317352)]
[XmlManagedMsg.ProtoMember((long)13163649)]
    public Associations association {
      get {
        return this.associationField;
      }
      set {
        this.associationField = value;
        this.associationFieldSpecified = true;
      }
    }

    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }
    
 /// <summary>
 /// The DefaultValue, LocaleMsg and ProtoMember values here are also returned by getFieldAttribute
 /// for id 7230162, so the two must be edited together.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue = MediaAgentFilterType.NONE)]
[XmlManagedMsg.LocaleMsg(messageId = 36317351)]
[XmlManagedMsg.ProtoMember((long)7230162)]
    public MediaAgentFilterType filterType {
      get {
        return this.filterTypeField;
      }
      set {
        this.filterTypeField = value;
        this.filterTypeFieldSpecified = true;
      }
    }

    public bool isfilterTypeSet {
        get {
            return this.filterTypeFieldSpecified;
        }
        set {
        }
    }
    
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId = 36317350)]
[XmlManagedMsg.ProtoMember((long)14220294)]
    public ListOptions filterOptions {
      get {
        return this.filterOptionsField;
      }
      set {
        this.filterOptionsField = value;
        this.filterOptionsFieldSpecified = true;
      }
    }

    public bool isfilterOptionsSet {
        get {
            return this.filterOptionsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The name, namespace and id returned here must match the ProtoClass attribute and class name
    /// above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () { 
        return new XmlManagedMsg.Cdef("GetMediaAgentsRequest", "AppMsg", (int) 513443059);
    }
    
    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether it counts as set. The id is
    /// bucketed by its last digit: 7230162 % 10 is 2, so it reaches case 2, where the exact compare
    /// picks filterType; an id with a matching digit but no exact match, such as 7230152, goes to
    /// the base class. A negative id gives a negative remainder and falls to default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch (((int) (fieldId % 10L))) {
            case 0: 
                if ((fieldId == 542350)) {
                    // A null object field yields a fresh empty BriviLorEntity and false, so the
                    // caller always receives a non-null object yet learns that nothing was
                    // assigned.
                    if ((this.briviLor == null)) {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                }
                else {
                    return base.getFieldValue((int) (fieldId), ref fieldValue);
                }
            case 2: 
                if ((fieldId == 7230162)) {
                    fieldValue = this.filterType;
                    return this.filterTypeFieldSpecified;
                }
                else {
                    return base.getFieldValue((int) (fieldId), ref fieldValue);
                }
            case 4: 
                if ((fieldId == 14220294)) {
                    if ((this.filterOptions == null)) {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    else {
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                }
                else {
                    return base.getFieldValue((int) (fieldId), ref fieldValue);
                }
            case 7: 
                if ((fieldId == 11592547)) {
                    fieldValue = this.fetchOnlyDDBMAs;
                    return this.fetchOnlyDDBMAsFieldSpecified;
                }
                else {
                    return base.getFieldValue((int) (fieldId), ref fieldValue);
                }
            // Both includeDDBDiskInfo (14093349) and association (13163649) end in 9, so this case
            // needs a second compare before falling back to the base class.
            case 9: 
                if ((fieldId == 14093349)) {
                    fieldValue = this.includeDDBDiskInfo;
                    return this.includeDDBDiskInfoFieldSpecified;
                }
                else {
                    if ((fieldId == 13163649)) {
                        // Same null handling as briviLor: an empty Associations instance and
                        // false.
                        if ((this.association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        else {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    else {
                        return base.getFieldValue((int) (fieldId), ref fieldValue);
                    }
                }
            default: 
                return base.getFieldValue((int) (fieldId), ref fieldValue);
        }
    }
    
    /// <summary>
    /// Each handled id is written through its property, so the matching flag is raised too. A value
    /// of the wrong runtime type throws InvalidCastException, and a null passed for a bool field
    /// cannot be unboxed and throws, while a null for an object field is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        switch (((int) (fieldId % 10L))) {
            case 0: 
                if ((fieldId == 542350)) {
                    this.briviLor = ((CvEntitiesMsg.BriviLorEntity) (fieldValue));
                }
                else {
                    base.setFieldValue((int) (fieldId), fieldValue);
                }
                break;
            case 2: 
                if ((fieldId == 7230162)) {
                    this.filterType = ((MediaAgentFilterType) (fieldValue));
                }
                else {
                    base.setFieldValue((int) (fieldId), fieldValue);
                }
                break;
            case 4: 
                if ((fieldId == 14220294)) {
                    this.filterOptions = ((ListOptions) (fieldValue));
                }
                else {
                    base.setFieldValue((int) (fieldId), fieldValue);
                }
                break;
            case 7: 
                if ((fieldId == 11592547)) {
                    this.fetchOnlyDDBMAs = ((bool) (fieldValue));
                }
                else {
                    base.setFieldValue((int) (fieldId), fieldValue);
                }
                break;
            case 9: 
                if ((fieldId == 14093349)) {
                    this.includeDDBDiskInfo = ((bool) (fieldValue));
                }
                else {
                    if ((fieldId == 13163649)) {
                        this.association = ((Associations) (fieldValue));
                    }
                    else {
                        base.setFieldValue((int) (fieldId), fieldValue);
                    }
                }
                break;
            default: 
                base.setFieldValue((int) (fieldId), fieldValue);
                break;
        }
    }
    
    /// <summary>
    /// No field of this class is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) { 
        switch (((int) (fieldId % 10L))) {
            default: 
                base.addMapEntryInField((int) (fieldId), fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Returns null for every id and does not ask the base class, since this class declares no list
    /// field.
    /// </summary>
    public override object getElementInstance (int fieldId) {
    switch (((int) (fieldId % 10L))) {
        default: 
            return null;
    }
    }

    /// <summary>
    /// No field here is a map, so there is no key instance to create for any id.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) {
    switch (((int) (fieldId % 10L))) {
        default: 
            return null;
    }
    }

    /// <summary>
    /// Returns null for every id, as getMapKeyInstance does, for the same reason.
    /// </summary>
    public override object getMapValueInstance (int fieldId) {
    switch (((int) (fieldId % 10L))) {
        default: 
            return null;
    }
    }
    
    /// <summary>
    /// Matches the property names exactly and case-sensitively; any other name, including a
    /// differently cased one, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "includeDDBDiskInfo": 
                return 14093349;
            case "fetchOnlyDDBMAs": 
                return 11592547;
            case "briviLor": 
                return 542350;
            case "association": 
                return 13163649;
            case "filterType": 
                return 7230162;
            case "filterOptions": 
                return 14220294;
            default: 
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call, using the same last-digit bucketing as getFieldValue. The
    /// last argument is true only for filterType, the one field carrying a DefaultValue attribute,
    /// and the fourth is false for every field in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (((int) (fieldId % 10L))) {
            case 0: 
                if ((fieldId == 542350)) {
                    return new XmlManagedMsg.Fdef("briviLor", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 542350, false, false);
                }
                else {
                    return base.getFieldDef((int) (fieldId));
                }
            case 2: 
                if ((fieldId == 7230162)) {
                    return new XmlManagedMsg.Fdef("filterType", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.enum_, (uint) 7230162, false, true);
                }
                else {
                    return base.getFieldDef((int) (fieldId));
                }
            case 4: 
                if ((fieldId == 14220294)) {
                    return new XmlManagedMsg.Fdef("filterOptions", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 14220294, false, false);
                }
                else {
                    return base.getFieldDef((int) (fieldId));
                }
            case 7: 
                if ((fieldId == 11592547)) {
                    return new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.boolean_, (uint) 11592547, false, false);
                }
                else {
                    return base.getFieldDef((int) (fieldId));
                }
            case 9: 
                if ((fieldId == 14093349)) {
                    return new XmlManagedMsg.Fdef("includeDDBDiskInfo", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.boolean_, (uint) 14093349, false, false);
                }
                else {
                    if ((fieldId == 13163649)) {
                        return new XmlManagedMsg.Fdef("association", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 13163649, false, false);
                    }
                    else {
                        return base.getFieldDef((int) (fieldId));
                    }
                }
            default: 
                return base.getFieldDef((int) (fieldId));
        }
    }
    
    /// <summary>
    /// Appends after the base class's entries in this order, in which filterType comes before
    /// briviLor, unlike the property order; anything that relies on position sees this order. Each
    /// entry repeats the one in getFieldDef, so the two lists must change together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("includeDDBDiskInfo", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.boolean_, (uint) 14093349, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.boolean_, (uint) 11592547, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("filterType", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.enum_, (uint) 7230162, false, true));
        fieldDefList.Add(new XmlManagedMsg.Fdef("briviLor", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 542350, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("association", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 13163649, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("filterOptions", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 14220294, false, false));
        return fieldDefList;
    }
    
    /// <summary>
    /// Returns a new attribute that matches one on the property, or null when that field has no
    /// attribute of the requested kind. For example, fetchOnlyDDBMAs (11592547) asked for
    /// LocaleMsgAttribute returns null, because it carries only XmlAttribute and ProtoMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (((int) (fieldId % 10L))) {
            case 0: 
                if ((fieldId == 542350)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317349 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)542350);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: 
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute((int) (fieldId), attributeName);
                }
            case 2: 
                if ((fieldId == 7230162)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = MediaAgentFilterType.NONE };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317351 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)7230162);
                        default: 
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute((int) (fieldId), attributeName);
                }
            case 4: 
                if ((fieldId == 14220294)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317350 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)14220294);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: 
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute((int) (fieldId), attributeName);
                }
            case 7: 
                if ((fieldId == 11592547)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)11592547);
                        default: 
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute((int) (fieldId), attributeName);
                }
            case 9: 
                if ((fieldId == 14093349)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)14093349);
                        default: 
                            return null;
                    }
                }
                else {
                    // Association shares the digit 9 with includeDDBDiskInfo, so it is checked
                    // only after that id fails to match.
                    if ((fieldId == 13163649)) {
                        switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317352 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember((long)13163649);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    else {
                        return base.getFieldAttribute((int) (fieldId), attributeName);
                    }
                }
            default: 
                return base.getFieldAttribute((int) (fieldId), attributeName);
        }
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class; any other kind returns null rather than going to
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((long)513443059);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest") { Namespace = "", IsNullable = false };
            default: 
                return null;
        }
    }

    /// <summary>
    /// Leaves every field at its default and every flag false, so a new request reports no field as
    /// set.
    /// </summary>
    public GetMediaAgentsRequest () {
    }
}

}
