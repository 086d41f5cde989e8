/*
 * Defines the App_GetMediaAgentsResponse message: a filterQueryCount integer, an error object and
 * a mediaAgentList of MediaAgentInfo entries, each kept beside a flag raised by its property
 * setter. The id-keyed overrides mirror those of the request: getNameToFieldId gives the id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket the id by its last digit
 * before an exact compare, passing unknown ids to ProcessingInfoBase. getElementInstance supplies
 * new MediaAgentInfo objects for the list field.
 */
namespace AppMsg {
  using System;





/// <summary>
/// The ProtoClass id and XmlRoot name are repeated in getClassDef and getClassAttribute and must be
/// kept equal to them.
/// </summary>
[XmlManagedMsg.ProtoClass((long)517852765)]
[XmlManagedMsg.ProtoContract]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse", Namespace="", IsNullable=false)]
public class GetMediaAgentsResponse: ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 0, so the flag below is what separates a reported count of zero from no count at
    /// all.
    /// </summary>
    private int filterQueryCountField;
    
    private bool filterQueryCountFieldSpecified;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue then hands out a new empty list and reports the field as
    /// unset.
    /// </summary>
    private System.Collections.Generic.List<MediaAgentInfo> mediaAgentListField;
    
    private bool mediaAgentListFieldSpecified;
    
 [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((long)3815103)]
    public int filterQueryCount {
      get {
        return this.filterQueryCountField;
      }
      // Any assignment, 0 included, raises the flag.
      set {
        this.filterQueryCountField = value;
        this.filterQueryCountFieldSpecified = true;
      }
    }

    public bool isfilterQueryCountSet {
        get {
            return this.filterQueryCountFieldSpecified;
        }
        set {
        }
    }
    
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId = 36317354)]
[XmlManagedMsg.ProtoMember((long)12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        // Assigning null still raises the flag, though getFieldValue treats the null as unset.
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
 /// <summary>
 /// The List attribute names the element type, and getElementInstance creates a MediaAgentInfo for
 /// this field's id.
 /// </summary>
 [XmlManagedMsg.Text(text = @"MediaAgent List")]
 [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppMsg.MediaAgentInfo")]
[XmlManagedMsg.LocaleMsg(messageId = 36317353)]
[XmlManagedMsg.ProtoMember((long)3190207)]
    public System.Collections.Generic.List<MediaAgentInfo> mediaAgentList {
      get {
        return this.mediaAgentListField;
      }
      set {
        // The caller's list reference is stored as is, so later changes to that list show up in
        // this message.
        this.mediaAgentListField = value;
        this.mediaAgentListFieldSpecified = true;
      }
    }

    public bool ismediaAgentListSet {
        get {
            return this.mediaAgentListFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef () { 
        return new XmlManagedMsg.Cdef("GetMediaAgentsResponse", "AppMsg", (int) 517852765);
    }
    
    /// <summary>
    /// The three ids fall into separate buckets: 3815103 % 10 is 3, 12898824 % 10 is 4, and 3190207
    /// % 10 is 7. Any other id, or one that shares a digit but not the full value, is answered by
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch (((int) (fieldId % 10L))) {
            case 3: 
                if ((fieldId == 3815103)) {
                    fieldValue = this.filterQueryCount;
                    return this.filterQueryCountFieldSpecified;
                }
                else {
                    return base.getFieldValue((int) (fieldId), ref fieldValue);
                }
            case 4: 
                if ((fieldId == 12898824)) {
                    // A null error yields a new GenericResp and false, so the caller gets a
                    // non-null object but sees the field as unset.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                else {
                    return base.getFieldValue((int) (fieldId), ref fieldValue);
                }
            case 7: 
                if ((fieldId == 3190207)) {
                    // A null list yields a new empty list and false, so a caller can iterate
                    // without checking for null.
                    if ((this.mediaAgentList == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.MediaAgentInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.mediaAgentList;
                        return this.mediaAgentListFieldSpecified;
                    }
                }
                else {
                    return base.getFieldValue((int) (fieldId), ref fieldValue);
                }
            default: 
                return base.getFieldValue((int) (fieldId), ref fieldValue);
        }
    }
    
    /// <summary>
    /// Writes go through the properties and so raise each flag. The filterQueryCount cast unboxes,
    /// so it needs a boxed int: a boxed long or a null throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        switch (((int) (fieldId % 10L))) {
            case 3: 
                if ((fieldId == 3815103)) {
                    this.filterQueryCount = ((int) (fieldValue));
                }
                else {
                    base.setFieldValue((int) (fieldId), fieldValue);
                }
                break;
            case 4: 
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp) (fieldValue));
                }
                else {
                    base.setFieldValue((int) (fieldId), fieldValue);
                }
                break;
            case 7: 
                if ((fieldId == 3190207)) {
                    this.mediaAgentList = ((System.Collections.Generic.List<AppMsg.MediaAgentInfo>) (fieldValue));
                }
                else {
                    base.setFieldValue((int) (fieldId), fieldValue);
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
    /// Only mediaAgentList's id yields a new MediaAgentInfo; every other id returns null without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (((int) (fieldId % 10L))) {
            case 7: 
                if ((fieldId == 3190207)) {
                    return new MediaAgentInfo();
                }
                else {
                    return null;
                }
            default: 
                return null;
        }
    }
    
    /// <summary>
    /// No map fields here, so no key instance is created for any id.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) {
    switch (((int) (fieldId % 10L))) {
        default: 
            return null;
    }
    }

    /// <summary>
    /// Returns null for every id, as getMapKeyInstance does.
    /// </summary>
    public override object getMapValueInstance (int fieldId) {
    switch (((int) (fieldId % 10L))) {
        default: 
            return null;
    }
    }
    
    /// <summary>
    /// Matches the property names exactly and case-sensitively; any other name is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "filterQueryCount": 
                return 3815103;
            case "error": 
                return 12898824;
            case "mediaAgentList": 
                return 3190207;
            default: 
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth argument is true only for mediaAgentList, the one List field, and the last is
    /// false for all three fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (((int) (fieldId % 10L))) {
            case 3: 
                if ((fieldId == 3815103)) {
                    return new XmlManagedMsg.Fdef("filterQueryCount", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.int_, (uint) 3815103, false, false);
                }
                else {
                    return base.getFieldDef((int) (fieldId));
                }
            case 4: 
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 12898824, false, false);
                }
                else {
                    return base.getFieldDef((int) (fieldId));
                }
            case 7: 
                if ((fieldId == 3190207)) {
                    return new XmlManagedMsg.Fdef("mediaAgentList", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 3190207, true, false);
                }
                else {
                    return base.getFieldDef((int) (fieldId));
                }
            default: 
                return base.getFieldDef((int) (fieldId));
        }
    }
    
    /// <summary>
    /// Appends the three definitions after the base class's list, in property order; each must stay
    /// identical to its getFieldDef entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("filterQueryCount", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.int_, (uint) 3815103, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 12898824, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("mediaAgentList", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.class_, (uint) 3190207, true, false));
        return fieldDefList;
    }
    
    /// <summary>
    /// Returns a new attribute that matches one on the property, or null for a kind the field
    /// lacks; filterQueryCount, for instance, has no LocaleMsgAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (((int) (fieldId % 10L))) {
            case 3: 
                if ((fieldId == 3815103)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)3815103);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute((int) (fieldId), attributeName);
                }
            case 4: 
                if ((fieldId == 12898824)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317354 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)12898824);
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
                if ((fieldId == 3190207)) {
                    switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
                        // The text here repeats the Text attribute on mediaAgentList and must
                        // change along with it.
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                            return new XmlManagedMsg.TextAttribute() { text = @"MediaAgent List" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            return new XmlManagedMsg.ListAttribute(@"AppMsg.MediaAgentInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317353 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((long)3190207);
                        default: 
                            return null;
                    }
                }
                else {
                    return base.getFieldAttribute((int) (fieldId), attributeName);
                }
            default: 
                return base.getFieldAttribute((int) (fieldId), attributeName);
        }
    }
    
    /// <summary>
    /// Mirrors the four class attributes; any other kind returns null rather than going to the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (((XmlManagedMsg.AttributeEnum) (attributeName))) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((long)517852765);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse") { Namespace = "", IsNullable = false };
            default: 
                return null;
        }
    }

    /// <summary>
    /// Leaves the count at 0, both references null and every flag false, so nothing reads as set
    /// until assigned.
    /// </summary>
    public GetMediaAgentsResponse () {
    }
}

}
