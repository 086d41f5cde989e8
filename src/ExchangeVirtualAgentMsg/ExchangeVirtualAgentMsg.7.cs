/*
 * Defines two message classes that derive from ProcessingInfoBase and carry only scalar values
 * serialized as XML attributes, each value paired with a private flag that records whether it was
 * ever assigned. Besides the typed properties, each class overrides a generic field API keyed by
 * integer field ids. That API maps names to ids, reads and writes values by id, builds field
 * descriptors and rebuilds the attributes that decorate each member. The id methods first branch
 * on the id's last decimal digit, then compare the exact id, and hand any id they do not own to
 * the base class. The ids in the ProtoMember attributes, the switch cases and the descriptor lists
 * repeat the same numbers, so adding or renumbering a field means editing every one of these
 * places together.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using IdxMetadataMsg;

namespace ExchangeVirtualAgentMsg
{
    /// Message TeamViewFailedItemEntry of package ExchangeVirtualAgentMsg
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1842335296)]
    [XmlRoot("ExchangeVirtualAgent_TeamViewFailedItemEntry", Namespace ="", IsNullable=false)]
    public class TeamViewFailedItemEntry : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag that starts false on a new instance. The
        /// flag lets a caller tell an explicit null, 0 or false apart from a value that was never
        /// assigned, because the property getters alone return the same default in both cases.
        /// </summary>
        private string teamNameField;
        private bool teamNameFieldSpecified;
        private string pathField;
        private bool pathFieldSpecified;
        private string reasonField;
        private bool reasonFieldSpecified;
        /// <summary>
        /// The flag is what separates the two states here: after retryCount = 0 the getter returns
        /// 0 and isretryCountSet is true, while on a fresh instance the getter also returns 0 but
        /// isretryCountSet is false.
        /// </summary>
        private int retryCountField;
        private bool retryCountFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        private long typeField;
        private bool typeFieldSpecified;
        private string statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same number used as its field id in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8960648)]
        public string teamName
        {
            get {
                return this.teamNameField;
            }
            // Any assignment marks the field as set, including an assignment of null, so teamName
            // = null gives a null value with isteamNameSet true.
            set {
                this.teamNameField = value;
                this.teamNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether teamName has been assigned since construction, reading the private flag
        /// that only the teamName setter changes.
        /// </summary>
        public bool isteamNameSet
        {
            get { return this.teamNameFieldSpecified; }
            // The setter discards what it is given, so writing this property never changes the
            // flag. In the code shown, nothing sets any of these flags back to false once a value
            // has been assigned.
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(4559428)]
        public string reason
        {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet
        {
            get { return this.reasonFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(10594119)]
        public int retryCount
        {
            get {
                return this.retryCountField;
            }
            // Setting the value also sets its flag. This is the only path, including setFieldValue
            // below, that makes isretryCountSet true.
            set {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
        public bool isretryCountSet
        {
            get { return this.retryCountFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        /// <summary>
        /// type is a C# long, and its descriptor in getFieldDef reports PrimitiveType.long_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3575610)]
        public long type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public string status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        // standard declarations and code
        public override Cdef getClassDef()
        {
            // The numeric class id matches the ProtoClass attribute on the class and the one
            // rebuilt in getClassAttribute, so all three have to change together.
            return new Cdef("TeamViewFailedItemEntry","ExchangeVirtualAgentMsg",1842335296);
        }

        /// <summary>
        /// Writes the current value into fieldValue as a boxed object and returns the field's set
        /// flag. For a field that was never assigned, the default is still written and false is
        /// returned. For example, id 10594119 on a fresh instance yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branching on the last decimal digit narrows each id to at most two exact
            // comparisons. For example, 10594119 % 10 is 9, so the first check against 3433509
            // fails and the second matches retryCount. A negative id leaves a negative remainder,
            // which matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // The long is boxed into fieldValue, so a caller that unboxes it must use long
                    // and not int.
                    if (fieldId==3575610) {fieldValue=type; return typeFieldSpecified;} 
                    break;
                }
                case 4:
                {
                    if (fieldId==13488114) {fieldValue=status; return statusFieldSpecified;} 
                    break;
                }
                case 5:
                {
                    if (fieldId==3355) {fieldValue=id; return idFieldSpecified;} 
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {fieldValue=name; return nameFieldSpecified;} 
                    break;
                }
                case 8:
                {
                    // Both 8960648 and 4559428 end in 8, so this case has to compare against each
                    // of them. The ids are distinct, which means the order of the two checks does
                    // not change the result.
                    if (fieldId==8960648) {fieldValue=teamName; return teamNameFieldSpecified;} 
                    if (fieldId==4559428) {fieldValue=reason; return reasonFieldSpecified;} 
                    break;
                }
                case 9:
                {
                    if (fieldId==3433509) {fieldValue=path; return pathFieldSpecified;} 
                    if (fieldId==10594119) {fieldValue=retryCount; return retryCountFieldSpecified;} 
                    break;
                }
            }
            // Reached for any id this class does not own, including one whose last digit matches a
            // case but whose exact value does not. The base class decides the result for such ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property setters, so a value written by id also sets the
        /// field's flag exactly as a direct assignment would. Ids not owned here go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Unboxing needs the boxed object to be a long. A boxed int, for example,
                    // throws InvalidCastException, and a null throws NullReferenceException, both
                    // before the field or its flag changes.
                    if (fieldId==3575610) {type=(long)fieldValue; return;} 
                    break;
                }
                case 4:
                {
                    // Casting null to string succeeds, so passing null here clears status but
                    // still marks it as set. Passing a non-string object throws
                    // InvalidCastException.
                    if (fieldId==13488114) {status=(string)fieldValue; return;} 
                    break;
                }
                case 5:
                {
                    if (fieldId==3355) {id=(string)fieldValue; return;} 
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {name=(string)fieldValue; return;} 
                    break;
                }
                case 8:
                {
                    if (fieldId==8960648) {teamName=(string)fieldValue; return;} 
                    if (fieldId==4559428) {reason=(string)fieldValue; return;} 
                    break;
                }
                case 9:
                {
                    if (fieldId==3433509) {path=(string)fieldValue; return;} 
                    // retryCount unboxes as int, so a boxed long or short throws
                    // InvalidCastException even when the number would fit.
                    if (fieldId==10594119) {retryCount=(int)fieldValue; return;} 
                    break;
                }
            }
            // An id that this class does not own falls through to the base class with the original
            // boxed value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-valued fields, so the switch is empty and every call, whatever the
        /// id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so this returns null for every id. Unlike the value
        /// methods, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, and the base class is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
       
        /// <summary>
        /// Turns a property name into its field id. The match is an exact, case-sensitive string
        /// comparison, so "TeamName" does not map to 8960648.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamName": return 8960648;
                case "path": return 3433509;
                case "reason": return 4559428;
                case "retryCount": return 10594119;
                case "name": return 3373707;
                case "id": return 3355;
                case "type": return 3575610;
                case "status": return 13488114;
                // Names this class does not declare, including differently cased forms of its own
                // names, are resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the primitive kind and the same
        /// field id. For example, id 3355 has remainder 5 and produces the "id" string descriptor.
        /// Unknown ids fall back to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // The two trailing false arguments are the same for every field in this class.
                    // The descriptors here have to stay identical to the matching entries that
                    // getAllFields appends.
                    if (fieldId==3575610) {return new Fdef("type", PrimitiveType.long_,3575610, false,false);} 
                    break;
                }
                case 4:
                {
                    if (fieldId==13488114) {return new Fdef("status", PrimitiveType.string_,13488114, false,false);} 
                    break;
                }
                case 5:
                {
                    if (fieldId==3355) {return new Fdef("id", PrimitiveType.string_,3355, false,false);} 
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707) {return new Fdef("name", PrimitiveType.string_,3373707, false,false);} 
                    break;
                }
                case 8:
                {
                    if (fieldId==8960648) {return new Fdef("teamName", PrimitiveType.string_,8960648, false,false);} 
                    if (fieldId==4559428) {return new Fdef("reason", PrimitiveType.string_,4559428, false,false);} 
                    break;
                }
                case 9:
                {
                    if (fieldId==3433509) {return new Fdef("path", PrimitiveType.string_,3433509, false,false);} 
                    if (fieldId==10594119) {return new Fdef("retryCount", PrimitiveType.int_,10594119, false,false);} 
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eight fields in declaration order,
        /// so inherited fields come first. Each call builds fresh descriptor objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list the base class returns is the one extended and returned here.
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("teamName", PrimitiveType.string_,8960648, false,false));
            v.Add(new Fdef("path", PrimitiveType.string_,3433509, false,false));
            v.Add(new Fdef("reason", PrimitiveType.string_,4559428, false,false));
            v.Add(new Fdef("retryCount", PrimitiveType.int_,10594119, false,false));
            v.Add(new Fdef("name", PrimitiveType.string_,3373707, false,false));
            v.Add(new Fdef("id", PrimitiveType.string_,3355, false,false));
            v.Add(new Fdef("type", PrimitiveType.long_,3575610, false,false));
            v.Add(new Fdef("status", PrimitiveType.string_,13488114, false,false));
            return v;
        }

        /// <summary>
        /// Recreates, on request, the ProtoMember and XmlAttribute attributes declared on each
        /// property, so callers can query them by field id without reflection. Unknown ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==3575610)
                    {
                        switch (attributeName)
                        {
                            // The ProtoMember is rebuilt with the same id that was passed in,
                            // matching the attribute declared on the type property.
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        // For an id this class owns, any attribute kind other than ProtoMember or
                        // XmlAttributeAttribute yields null. Such requests are not passed on to
                        // the base class.
                        return null;
                    } 
                    break;
                }
                case 4:
                {
                    if (fieldId==13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 5:
                {
                    if (fieldId==3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 7:
                {
                    if (fieldId==3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 8:
                {
                    if (fieldId==8960648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8960648);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    if (fieldId==4559428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4559428);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 9:
                {
                    if (fieldId==3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    if (fieldId==10594119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10594119);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
            }
            // Only ids that matched no exact comparison above get here. Inherited fields therefore
            // keep whatever attributes the base class reports.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other attribute kind returns
        /// null here, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract): return new ProtoContract();
                case (AttributeEnum.ProtoClass): return new ProtoClass(1842335296);
                case (AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                // The XmlRoot element name, the empty namespace and IsNullable = false repeat the
                // class's XmlRoot declaration, so the two must be changed together.
                case (AttributeEnum.XmlRootAttribute): return new XmlRootAttribute("ExchangeVirtualAgent_TeamViewFailedItemEntry"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }/* TeamViewFailedItemEntry*/

    /// Message DriveItemInfo of package ExchangeVirtualAgentMsg
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1838519787)]
    [XmlRoot("ExchangeVirtualAgent_DriveItemInfo", Namespace ="", IsNullable=false)]
    public class DriveItemInfo : ProcessingInfoBase
    {
        /// <summary>
        /// As in the class above, each value is stored beside a flag that records whether it has
        /// been assigned. The flag starts false and only the property setters turn it on.
        /// </summary>
        private string folderPathField;
        private bool folderPathFieldSpecified;
        private string itemIdField;
        private bool itemIdFieldSpecified;
        /// <summary>
        /// Before assignment this enum field holds the enum's zero value, which the getter returns
        /// while isitemTypeSet is still false.
        /// </summary>
        private IdxMetadataMsg.TeamsDriveItemType itemTypeField;
        private bool itemTypeFieldSpecified;
        /// <summary>
        /// A false hiddenItem is ambiguous on its own: it may be the initial default or an explicit
        /// false, and only ishiddenItemSet tells the two apart.
        /// </summary>
        private bool hiddenItemField;
        private bool hiddenItemFieldSpecified;
        private IdxMetadataMsg.TeamsDriveFolderType folderTypeField;
        private bool folderTypeFieldSpecified;
        /// <summary>
        /// Before assignment itemOffset reads as 0, so ishiddenItemSet's counterpart
        /// isitemOffsetSet is needed to tell an offset of 0 from one that was never given.
        /// </summary>
        private long itemOffsetField;
        private bool itemOffsetFieldSpecified;
        private string parentIdField;
        private bool parentIdFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10685875)]
        public string folderPath
        {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        public bool isfolderPathSet
        {
            get { return this.folderPathFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(12520334)]
        public string itemId
        {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }
        public bool isitemIdSet
        {
            get { return this.itemIdFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(3128557)]
        public IdxMetadataMsg.TeamsDriveItemType itemType
        {
            get {
                return this.itemTypeField;
            }
            // Assigning any value marks itemType as set, including a number that matches none of
            // the enum's named members, because the setter only stores the value and sets the
            // flag.
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        public bool isitemTypeSet
        {
            get { return this.itemTypeFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(5679069)]
        public bool hiddenItem
        {
            get {
                return this.hiddenItemField;
            }
            set {
                this.hiddenItemField = value;
                this.hiddenItemFieldSpecified = true;
            }
        }
        public bool ishiddenItemSet
        {
            get { return this.hiddenItemFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(10827976)]
        public IdxMetadataMsg.TeamsDriveFolderType folderType
        {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        public bool isfolderTypeSet
        {
            get { return this.folderTypeFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(10219910)]
        public long itemOffset
        {
            get {
                return this.itemOffsetField;
            }
            // Like the other setters, this one marks the value as set whatever number is stored,
            // including 0 or a negative offset.
            set {
                this.itemOffsetField = value;
                this.itemOffsetFieldSpecified = true;
            }
        }
        public bool isitemOffsetSet
        {
            get { return this.itemOffsetFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(757605)]
        public string parentId
        {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        public bool isparentIdSet
        {
            get { return this.parentIdFieldSpecified; }
            set { }
        }

        // standard declarations and code
        public override Cdef getClassDef()
        {
            // The class id 1838519787 also appears in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("DriveItemInfo","ExchangeVirtualAgentMsg",1838519787);
        }

        /// <summary>
        /// Works as in the class above: the value is boxed into fieldValue and the set flag is
        /// returned. For example, 757605 % 10 is 5, the comparison with 10685875 fails, and the one
        /// with 757605 returns parentId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==10219910) {fieldValue=itemOffset; return itemOffsetFieldSpecified;} 
                    break;
                }
                case 4:
                {
                    if (fieldId==12520334) {fieldValue=itemId; return itemIdFieldSpecified;} 
                    break;
                }
                case 5:
                {
                    if (fieldId==10685875) {fieldValue=folderPath; return folderPathFieldSpecified;} 
                    // 10685875 and 757605 both end in 5, so the case checks them in turn. Any
                    // other id ending in 5 breaks out and reaches the base class.
                    if (fieldId==757605) {fieldValue=parentId; return parentIdFieldSpecified;} 
                    break;
                }
                case 6:
                {
                    // The enum is boxed as TeamsDriveFolderType, so a caller has to unbox it as
                    // that enum type.
                    if (fieldId==10827976) {fieldValue=folderType; return folderTypeFieldSpecified;} 
                    break;
                }
                case 7:
                {
                    if (fieldId==3128557) {fieldValue=itemType; return itemTypeFieldSpecified;} 
                    break;
                }
                case 9:
                {
                    if (fieldId==5679069) {fieldValue=hiddenItem; return hiddenItemFieldSpecified;} 
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a value written by id sets the same flag as a
        /// direct assignment. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==10219910) {itemOffset=(long)fieldValue; return;} 
                    break;
                }
                case 4:
                {
                    if (fieldId==12520334) {itemId=(string)fieldValue; return;} 
                    break;
                }
                case 5:
                {
                    if (fieldId==10685875) {folderPath=(string)fieldValue; return;} 
                    if (fieldId==757605) {parentId=(string)fieldValue; return;} 
                    break;
                }
                case 6:
                {
                    // The object has to unbox to TeamsDriveFolderType. A null throws
                    // NullReferenceException and an unrelated boxed type throws
                    // InvalidCastException, and in both cases the field is left unchanged.
                    if (fieldId==10827976) {folderType=(IdxMetadataMsg.TeamsDriveFolderType)fieldValue; return;} 
                    break;
                }
                case 7:
                {
                    // itemType follows the same unboxing rule as folderType above.
                    if (fieldId==3128557) {itemType=(IdxMetadataMsg.TeamsDriveItemType)fieldValue; return;} 
                    break;
                }
                case 9:
                {
                    // Unboxing a null to bool throws NullReferenceException, so there is no way to
                    // assign a null here, and the flag stays false.
                    if (fieldId==5679069) {hiddenItem=(bool)fieldValue; return;} 
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields either, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, just like getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
       
        /// <summary>
        /// Exact, case-sensitive lookup of the seven property names. Anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderPath": return 10685875;
                case "itemId": return 12520334;
                case "itemType": return 3128557;
                case "hiddenItem": return 5679069;
                case "folderType": return 10827976;
                case "itemOffset": return 10219910;
                case "parentId": return 757605;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for each of this class's ids and falls back to the base class
        /// for the rest. For example, 3128557 % 10 is 7 and returns the itemType enum descriptor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==10219910) {return new Fdef("itemOffset", PrimitiveType.longlong_,10219910, false,false);} 
                    break;
                }
                case 4:
                {
                    if (fieldId==12520334) {return new Fdef("itemId", PrimitiveType.string_,12520334, false,false);} 
                    break;
                }
                case 5:
                {
                    if (fieldId==10685875) {return new Fdef("folderPath", PrimitiveType.string_,10685875, false,false);} 
                    if (fieldId==757605) {return new Fdef("parentId", PrimitiveType.string_,757605, false,false);} 
                    break;
                }
                case 6:
                {
                    // The two enum descriptors, folderType and itemType, are the only ones in this
                    // class built with the final argument true. Every other descriptor passes
                    // false.
                    if (fieldId==10827976) {return new Fdef("folderType", PrimitiveType.enum_,10827976, false,true);} 
                    break;
                }
                case 7:
                {
                    if (fieldId==3128557) {return new Fdef("itemType", PrimitiveType.enum_,3128557, false,true);} 
                    break;
                }
                case 9:
                {
                    if (fieldId==5679069) {return new Fdef("hiddenItem", PrimitiveType.boolean_,5679069, false,false);} 
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven descriptors after the base class's list, in declaration
        /// order. Their arguments match those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("folderPath", PrimitiveType.string_,10685875, false,false));
            v.Add(new Fdef("itemId", PrimitiveType.string_,12520334, false,false));
            v.Add(new Fdef("itemType", PrimitiveType.enum_,3128557, false,true));
            v.Add(new Fdef("hiddenItem", PrimitiveType.boolean_,5679069, false,false));
            v.Add(new Fdef("folderType", PrimitiveType.enum_,10827976, false,true));
            v.Add(new Fdef("itemOffset", PrimitiveType.longlong_,10219910, false,false));
            v.Add(new Fdef("parentId", PrimitiveType.string_,757605, false,false));
            return v;
        }

        /// <summary>
        /// Rebuilds the ProtoMember and XmlAttribute attributes for each owned id. Other attribute
        /// kinds return null, and ids not owned here are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==10219910)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10219910);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 4:
                {
                    if (fieldId==12520334)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12520334);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 5:
                {
                    if (fieldId==10685875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10685875);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    // 757605 shares the remainder 5 with 10685875, so it needs its own exact check
                    // inside the same case.
                    if (fieldId==757605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(757605);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 6:
                {
                    if (fieldId==10827976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10827976);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 7:
                {
                    if (fieldId==3128557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3128557);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
                case 9:
                {
                    if (fieldId==5679069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5679069);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } 
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. Any attribute kind not listed returns null without
        /// going to the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract): return new ProtoContract();
                case (AttributeEnum.ProtoClass): return new ProtoClass(1838519787);
                case (AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                // The element name and settings repeat the class's XmlRoot declaration and have to
                // change along with it.
                case (AttributeEnum.XmlRootAttribute): return new XmlRootAttribute("ExchangeVirtualAgent_DriveItemInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }/* DriveItemInfo*/
}/* ExchangeVirtualAgentMsg*/
