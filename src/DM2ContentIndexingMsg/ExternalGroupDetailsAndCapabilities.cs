/*
 * Carries an external group's name, id, provider id, capabilities value and exclude flag as a
 * ProcessingInfoBase message. Callers can read and write the values by numeric field id as well as
 * through the properties. Each value property records assignment in a public Specified flag, and
 * getFieldValue returns that flag as the field's presence rather than judging the value itself.
 * Every id lookup branches first on the id's last decimal digit and then on the exact id, and
 * passes any id not declared here to the base class. The class id 237058815 and the five field ids
 * are repeated in the attributes, the lookup methods and getAllFields, so they must be changed
 * together.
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
[ProtoClass((237058815))]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExternalGroupDetailsAndCapabilities", Namespace="", IsNullable=false)]
public class ExternalGroupDetailsAndCapabilities : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the group name and stays null until assigned; assigning null still marks the field as
    /// specified.
    /// </summary>
    private string groupNameField;
    
    /// <summary>
    /// Presence flag for groupName: it starts false and becomes true on any assignment through the
    /// property or setFieldValue. Because it is a public field, code can also clear it directly,
    /// which leaves groupNameField unchanged.
    /// </summary>
    public bool groupNameFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267186))]
    [ProtoMember((9997738))]
    public string groupName {
        get {
            return this.groupNameField;
        }
        set {
            this.groupNameField = value;
            // Setting the flag on every write means an empty or null name still counts as present
            // when getFieldValue reports it.
            this.groupNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isgroupNameSet {
        get {
            return this.groupNameFieldSpecified;
        }
        // Writes are discarded, so this property only mirrors groupNameFieldSpecified; the flag
        // changes only through the groupName setter or the public field itself.
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// Defaults to 0 with capabilitiesFieldSpecified false, so a 0 read back is meaningful only
    /// when the flag is true.
    /// </summary>
    private long capabilitiesField;
    
    public bool capabilitiesFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267187))]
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
        set {
            //ignore
        }
    }
    
    /// <summary>
    /// Defaults to 0 and, like the other values, is paired with its own Specified flag that is set
    /// only by assignment.
    /// </summary>
    private int providerIdField;
    
    public bool providerIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267185))]
    [ProtoMember((3823340))]
    public int providerId {
        get {
            return this.providerIdField;
        }
        set {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isproviderIdSet {
        get {
            return this.providerIdFieldSpecified;
        }
        set {
            //ignore
        }
    }
    
    private int groupIdField;
    
    public bool groupIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (2013267184))]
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
    /// The default false cannot be told apart from an explicit false without checking
    /// excludeFieldSpecified; unlike the other four properties, exclude carries no LocaleMsg
    /// attribute.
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
    /// Class descriptor whose id 237058815 must match the ProtoClass attribute and
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ExternalGroupDetailsAndCapabilities", "DM2ContentIndexingMsg", ((int)(237058815)));
    }
    
    /// <summary>
    /// Boxes the field's current value into fieldValue and returns its Specified flag, so true
    /// means the field was assigned, not that the value differs from its default. Example: 5574582
    /// % 10 is 2, so case 2 checks the exact id and returns capabilities. A negative id leaves a
    /// negative remainder in C#, matches no case, and goes to the base class like any other unknown
    /// id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3823340)) {
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified;
                }
                break;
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
            // Both 9997738 and 4251098 end in 8, so this case tests both exact ids before breaking
            // out to the base class.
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
    /// Assigns through the properties, so each handled id also sets its Specified flag. The casts
    /// are unboxing conversions, so the object must box exactly the target type. A boxed int passed
    /// for capabilities throws InvalidCastException, and null for providerId, groupId or exclude
    /// throws NullReferenceException; a null groupName is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3823340)) {
                    this.providerId = ((int)(fieldValue));
                    return;
                }
                break;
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
    /// No map field is declared here, so the empty switch matches nothing and every id is handed to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map fields are declared, so this method and the two key and value factories below
    /// return null for every id without asking the base class.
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
    /// Maps a property name to its field id by exact, case-sensitive match; any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "groupName":
                return 9997738;
            case "capabilities":
                return 5574582;
            case "providerId":
                return 3823340;
            case "groupId":
                return 8215546;
            case "exclude":
                return 4251098;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field's type: groupName is a wide string, capabilities a 64-bit integer,
    /// providerId and groupId 32-bit integers and exclude a boolean. Ids not declared here are
    /// resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3823340)) {
                    return new Fdef("providerId", PrimitiveType.int_, ((uint)(3823340)), false, false);
                }
                break;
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
    /// Starts from the base class's list and appends this class's five fields, so inherited fields
    /// come first, followed by these in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("groupName", PrimitiveType.wstring_, ((uint)(9997738)), false, false));
        ret.Add(new Fdef("capabilities", PrimitiveType.longlong_, ((uint)(5574582)), false, false));
        ret.Add(new Fdef("providerId", PrimitiveType.int_, ((uint)(3823340)), false, false));
        ret.Add(new Fdef("groupId", PrimitiveType.int_, ((uint)(8215546)), false, false));
        ret.Add(new Fdef("exclude", PrimitiveType.boolean_, ((uint)(4251098)), false, false));
        return ret;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property, but only ProtoMember and
    /// XmlAttributeAttribute. For a known id, any other attribute name, including LocaleMsg, yields
    /// null instead of going to the base class. Only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3823340)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((3823340));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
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
    /// Returns a new instance of the requested class-level attribute, built with the same id and
    /// root name as the declaration, or null for any attribute not among the four.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((237058815));
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExternalGroupDetailsAndCapabilities") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
