/*
 * Carries a user's name, guid string, numeric id, capabilities value and exclude flag as a
 * ProcessingInfoBase message. Callers can access the values either through the properties or by
 * numeric field id. Each property setter raises a public Specified flag, and getFieldValue reports
 * that flag as whether the field is present. Id-based methods first switch on the id's last
 * decimal digit and then compare exact ids, passing anything unmatched to the base class. The
 * capabilities and exclude ids are the same numbers the group message classes use, so code keyed
 * on those ids can treat all three types alike.
 */
namespace DM2ContentIndexingMsg; 

using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;


/// <remarks/>
[System.Serializable]
[ProtoContract()]
[ProtoClass((245958230))]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserDetailsAndCapabilities", Namespace="", IsNullable=false)]
public class UserDetailsAndCapabilities : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0 with its flag false, so a 0 read back is only a real value when
    /// capabilitiesFieldSpecified is true.
    /// </summary>
    private long capabilitiesField;
    
    /// <summary>
    /// Public presence flag: set by any write through capabilities or setFieldValue, but never
    /// cleared by this class; callers can clear it directly without changing the stored value.
    /// </summary>
    public bool capabilitiesFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267178))]
    [ProtoMember((5574582))]
    public long capabilities {
        get {
            return this.capabilitiesField;
        }
        set {
            this.capabilitiesField = value;
            this.capabilitiesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iscapabilitiesSet {
        // Writes to this property and the other isXSet properties are discarded, so each one only
        // reflects its Specified field.
        get {
            return this.capabilitiesFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// exclude has no LocaleMsg attribute, unlike the other properties, and its false default looks
    /// identical to an explicit false unless the flag is checked.
    /// </summary>
    private bool excludeField;
    
    public bool excludeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((4251098))]
    public bool exclude {
        get {
            return this.excludeField;
        }
        set {
            this.excludeField = value;
            this.excludeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isexcludeSet {
        get {
            return this.excludeFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// Null until assigned; assigning null through the setter still marks the name as specified.
    /// </summary>
    private string userNameField;
    
    public bool userNameFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267176))]
    [ProtoMember((1768694))]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// Stored as plain text, and the property performs no format check, so any string, empty or
    /// null, is accepted and marked as specified.
    /// </summary>
    private string userGuidField;
    
    public bool userGuidFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267177))]
    [ProtoMember((1579252))]
    public string userGuid {
        get {
            return this.userGuidField;
        }
        set {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isuserGuidSet {
        get {
            return this.userGuidFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// 32-bit id that defaults to 0, with presence tracked separately by userIdFieldSpecified.
    /// </summary>
    private int userIdField;
    
    public bool userIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267175))]
    [ProtoMember((2829894))]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// Class descriptor; 245958230 must stay equal to the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UserDetailsAndCapabilities", "DM2ContentIndexingMsg", ((int)(245958230)));
    }
    
    /// <summary>
    /// Copies the boxed value into fieldValue and returns the Specified flag, not a success code
    /// for the lookup. Example: 1579252 % 10 is 2, so case 2 first rejects 5574582 and then matches
    /// userGuid. Unknown ids and negative ids, whose remainder is negative, fall through to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5574582)) {
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                }
                if ((fieldId == 1579252)) {
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
                }
                break;
            // 1768694 and 2829894 both end in 4, so userName and userId share this case and need
            // two exact comparisons.
            case 4:
                if ((fieldId == 1768694)) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                if ((fieldId == 2829894)) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 4251098)) {
                    fieldValue = this.exclude;
                    return this.excludeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Every handled id is assigned through its property, so the Specified flag is set as a side
    /// effect. The casts unbox exactly: a boxed int for capabilities throws InvalidCastException,
    /// and null for userId or exclude throws NullReferenceException. Null is accepted for the two
    /// strings.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5574582)) {
                    this.capabilities = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 1579252)) {
                    this.userGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2829894)) {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 4251098)) {
                    this.exclude = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Declares no map fields, so the empty switch matches nothing and all ids go to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Without list or map fields, this method and the key and value factories below return null
    /// for every id and never consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name-to-id lookup; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "capabilities":
                return 5574582;
            case "exclude":
                return 4251098;
            case "userName":
                return 1768694;
            case "userGuid":
                return 1579252;
            case "userId":
                return 2829894;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Unlike groupName in the group classes, userName and userGuid are described as string_ rather
    /// than wstring_, so these two text fields are described with a different string type than the
    /// group names.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5574582)) {
                    return new Fdef("capabilities", PrimitiveType.longlong_, ((uint)(5574582)), false, false);
                }
                if ((fieldId == 1579252)) {
                    return new Fdef("userGuid", PrimitiveType.string_, ((uint)(1579252)), false, false);
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    return new Fdef("userName", PrimitiveType.string_, ((uint)(1768694)), false, false);
                }
                if ((fieldId == 2829894)) {
                    return new Fdef("userId", PrimitiveType.int_, ((uint)(2829894)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 4251098)) {
                    return new Fdef("exclude", PrimitiveType.boolean_, ((uint)(4251098)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base class's fields followed by these five, appended in the order of the
    /// property declarations.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("capabilities", PrimitiveType.longlong_, ((uint)(5574582)), false, false));
        ret.Add(new Fdef("exclude", PrimitiveType.boolean_, ((uint)(4251098)), false, false));
        ret.Add(new Fdef("userName", PrimitiveType.string_, ((uint)(1768694)), false, false));
        ret.Add(new Fdef("userGuid", PrimitiveType.string_, ((uint)(1579252)), false, false));
        ret.Add(new Fdef("userId", PrimitiveType.int_, ((uint)(2829894)), false, false));
        return ret;
    }
    
    /// <summary>
    /// Returns a fresh ProtoMember carrying the field's own id, or an XmlAttributeAttribute. For a
    /// known id, any other attribute name gives null without reaching the base class; only unknown
    /// ids are passed to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5574582)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((5574582));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1579252)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((1579252));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((1768694));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2829894)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((2829894));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 4251098)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((4251098));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates one of the four class-level attributes on request and returns null for any other
    /// attribute name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((245958230));
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserDetailsAndCapabilities") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
