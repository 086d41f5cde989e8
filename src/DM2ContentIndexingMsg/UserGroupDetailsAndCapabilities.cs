/*
 * Carries a user group's name, id, capabilities value and exclude flag as a ProcessingInfoBase
 * message. The values can be reached by property or by numeric field id. It matches the
 * external-group message except that it has no provider id. Each setter marks a public Specified
 * flag that getFieldValue returns as presence. Id-based lookups switch on the id's last decimal
 * digit, then compare exact ids, and send anything else to the base class.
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
[ProtoClass((237871871))]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserGroupDetailsAndCapabilities", Namespace="", IsNullable=false)]
public class UserGroupDetailsAndCapabilities : ProcessingInfoBase {
    
    /// <summary>
    /// Group name that stays null until assigned; assigning null still counts as specified.
    /// </summary>
    private string groupNameField;
    
    /// <summary>
    /// Public flag that starts false and turns true on any write through groupName or
    /// setFieldValue. Because it is a public field, callers can reset it independently of the
    /// stored name.
    /// </summary>
    public bool groupNameFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267181))]
    [ProtoMember((9997738))]
    public string groupName {
        get {
            return this.groupNameField;
        }
        set {
            this.groupNameField = value;
            this.groupNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isgroupNameSet {
        get {
            return this.groupNameFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// Defaults to 0, so its flag is what tells an unset value from an explicit 0.
    /// </summary>
    private long capabilitiesField;
    
    public bool capabilitiesFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267182))]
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
        get {
            return this.capabilitiesFieldSpecified;
        }
        // Assigning here has no effect; the Specified field remains the only state behind this
        // read-only view.
        set {
            //ignore
        }
    }
    
    private int groupIdField;
    
    public bool groupIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267180))]
    [ProtoMember((8215546))]
    public int groupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
            this.groupIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isgroupIdSet {
        get {
            return this.groupIdFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// Carries no LocaleMsg attribute, unlike the other three properties, and its false default
    /// matches an explicit false unless excludeFieldSpecified is checked.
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
    /// Class descriptor; 237871871 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UserGroupDetailsAndCapabilities", "DM2ContentIndexingMsg", ((int)(237871871)));
    }
    
    /// <summary>
    /// Boxes the value into fieldValue and returns its Specified flag. There is no case 0, so
    /// 3823340, the external message's providerId id, reaches the base class here. Example: 8215546
    /// % 10 is 6, selecting groupId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5574582)) {
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 8215546)) {
                    fieldValue = this.groupId;
                    return this.groupIdFieldSpecified;
                }
                break;
            // 9997738 and 4251098 both end in 8, so groupName and exclude are told apart by exact
            // comparison inside this one case.
            case 8:
                if ((fieldId == 9997738)) {
                    fieldValue = this.groupName;
                    return this.groupNameFieldSpecified;
                }
                if ((fieldId == 4251098)) {
                    fieldValue = this.exclude;
                    return this.excludeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so each Specified flag is set. Unboxing must match the type
    /// exactly: an int for capabilities throws InvalidCastException, and null for groupId or
    /// exclude throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5574582)) {
                    this.capabilities = ((long)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 8215546)) {
                    this.groupId = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9997738)) {
                    this.groupName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4251098)) {
                    this.exclude = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the empty switch passes every id straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map fields, this method and the key and value factories below return null
    /// for any id.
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
    /// Case-sensitive name-to-id lookup for the four properties; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "groupName":
                return 9997738;
            case "capabilities":
                return 5574582;
            case "groupId":
                return 8215546;
            case "exclude":
                return 4251098;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// groupName is described as a wide string and capabilities as a 64-bit integer; ids not
    /// declared here go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5574582)) {
                    return new Fdef("capabilities", PrimitiveType.longlong_, ((uint)(5574582)), false, false);
                }
                break;
            case 6:
                if ((fieldId == 8215546)) {
                    return new Fdef("groupId", PrimitiveType.int_, ((uint)(8215546)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 9997738)) {
                    return new Fdef("groupName", PrimitiveType.wstring_, ((uint)(9997738)), false, false);
                }
                if ((fieldId == 4251098)) {
                    return new Fdef("exclude", PrimitiveType.boolean_, ((uint)(4251098)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the four fields after whatever the base class lists, keeping inherited fields first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("groupName", PrimitiveType.wstring_, ((uint)(9997738)), false, false));
        ret.Add(new Fdef("capabilities", PrimitiveType.longlong_, ((uint)(5574582)), false, false));
        ret.Add(new Fdef("groupId", PrimitiveType.int_, ((uint)(8215546)), false, false));
        ret.Add(new Fdef("exclude", PrimitiveType.boolean_, ((uint)(4251098)), false, false));
        return ret;
    }
    
    /// <summary>
    /// Returns only ProtoMember or XmlAttributeAttribute for a known id, and null for any other
    /// attribute name; unknown ids go to the base class.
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
                break;
            case 6:
                if ((fieldId == 8215546)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((8215546));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9997738)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((9997738));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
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
    /// Returns a new instance of whichever of the four class-level attributes is requested, and
    /// null for any other.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((237871871));
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserGroupDetailsAndCapabilities") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
