/*
 * Defines three message types built on ProcessingInfoBase: a response carrying a list of
 * ClientsListPerAgentType, a request carrying one ulong clientId, and ArchPipeLineInfo with nine
 * group, client and status fields. Each value has a public companion flag that its property setter
 * raises, so callers can tell an assigned value, even 0 or null, from one never set. Besides the
 * XmlSerializer and protobuf attributes, each class answers generic lookups by numeric field ID:
 * getNameToFieldId turns a name into the ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the ID modulo 10 and then on its exact value. Each ID equals
 * the field's ProtoMember tag written in hex (0x4B8608 is 4949512), and those five lookups pass
 * any name or ID they do not recognise to the ProcessingInfoBase implementation. Class-level
 * metadata comes from getClassDef and getClassAttribute, which repeat the ProtoClass number and
 * XmlRoot name declared on the class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Response with a single list field, clients, whose field ID 0x4B8608 is the same number as
    /// its ProtoMember tag 4949512. The class number 218105457 appears in the ProtoClass attribute,
    /// in getClassDef and in getClassAttribute, so a change to one of them must be made in all
    /// three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)218105457)]
    [XmlRootAttribute("EVGui_GetClientsListPerAgentTypeResp", Namespace="", IsNullable=false)]
    public class GetClientsListPerAgentTypeResp : ProcessingInfoBase {
        /// <summary>
        /// Holds null until something assigns it; getFieldValue then reports an empty list together
        /// with false instead of returning null.
        /// </summary>
        private List<ClientsListPerAgentType> clientsField;
        
        /// <summary>
        /// Raised by the clients setter and not cleared anywhere in this class; because it is a
        /// public field, code outside can also write it directly, which is the only way to mark the
        /// list as unset again.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// The XML element name and form given here are rebuilt by getFieldAttribute, and the tag
        /// by getFieldDef and getAllFields, so edits to these attributes must be copied there.
        /// </summary>
        [XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ClientsListPerAgentType")]
        [LocaleMsg(messageId=0x770005EB)]
        [ProtoMember(4949512)]
        public List<ClientsListPerAgentType> clients {
            get {
                return this.clientsField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised for any
                // value, so assigning null still counts as specified.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors clientsFieldSpecified, and the empty setter
        /// throws away whatever is assigned, so writing false here does not clear the flag.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns the short class name without the "EVGui_" prefix used by the XML root, the
        /// namespace, and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientsListPerAgentTypeResp", "EVGuiMsg", ((uint)(218105457)));
        }
        
        /// <summary>
        /// Cheap remainder test first, then the exact match: 4949512 % 10 is 2, so only IDs ending
        /// in 2 are compared against 0x4B8608. Any other ID, including one ending in 2 that is not
        /// this field, is answered by the base class. The return value is the specified flag, not
        /// whether fieldValue is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (((fieldId%10)==2) && (fieldId == 0x4B8608)) {
                // A null list yields a new empty list and false, so callers always receive a
                // usable object but still see the field as absent. The new list is not stored, so
                // adding items to it leaves the message unchanged.
                if ((this.clients == null)) {
                    fieldValue = new List<ClientsListPerAgentType>();
                    return false;
                }
                fieldValue = this.clients;
                // Once the list is non-null it was set through the setter, which also raised the
                // flag, so this normally returns true unless the public flag was cleared by hand.
                return this.clientsFieldSpecified;
            }
            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes go through the property so the specified flag is raised. The cast throws
        /// InvalidCastException when the object is not a List&lt;ClientsListPerAgentType&gt;; a
        /// null passes the cast, is stored, and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (((fieldId%10)==2) && (fieldId == 0x4B8608)) {
                this.clients = ((List<ClientsListPerAgentType>)(fieldValue));
            }
            else {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldModuleId = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Factory for list items: for the clients ID it returns a new, empty
        /// ClientsListPerAgentType so a reader can fill it and add it to the list. Every other ID
        /// gets null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            if ((fieldModuleId == 2)) {
                if ((fieldId == 0x4B8608)) {
                    return new ClientsListPerAgentType();
                }
            }
            else {
            }
            return null;
        }
        
        /// <summary>
        /// No field of this class is a map, so null is returned for every ID and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; a name such as "Clients" does not match and is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clients")) {
                return 0x4B8608;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Same two-step dispatch as getFieldValue. The Fdef carries the name, type kind and tag;
        /// its fourth argument is true here and false for every field in the other two classes of
        /// this file, and clients is the only list field among them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId%10)==2)) {
                if ((fieldId == 0x4B8608)) {
                    return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
                }
            }
            else {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's single field, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> merge = base.getAllFields();
            merge.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
            return merge;
        }
        
        /// <summary>
        /// For the clients ID only three attribute kinds are answered: ListAttribute, ProtoMember
        /// and XmlElementAttribute. Any other kind, including the LocaleMsg declared on the
        /// property, yields null without a call to the base class. IDs this class does not know go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId%10)==2)) {
                if ((fieldId == 0x4B8608)) {
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        // The element type name must match the one in the List attribute on the
                        // property and the type built by getElementInstance.
                        return new ListAttribute("EVGuiMsg.ClientsListPerAgentType");
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(4949512);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        // Rebuilt with the same element name and unqualified form as declared on
                        // the property.
                        return new XmlElementAttribute("clients") { Form=XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                else {
                }
            }
            else {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class; any other kind
        /// returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((UInt32)218105457));
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name carries the "EVGui_" prefix, while getClassDef reports the
                    // name without it.
                    return new XmlRootAttribute("EVGui_GetClientsListPerAgentTypeResp") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying one ulong clientId. Its field ID 0x253646 equals the ProtoMember tag
    /// 2438726, and 2438726 % 10 is 6, which is why the dispatch below tests for remainder 6.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)218105458)]
    [XmlRootAttribute("EVGui_GetArchPipeLineListForClientReq", Namespace="", IsNullable=false)]
    public class GetArchPipeLineListForClientReq : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0, so the specified flag is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and never cleared by this class; code outside can reset it
        /// directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=0x770005EC)]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Storing and then flagging means every assignment, including 0, marks the field
                // as specified.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag, and the empty setter ignores assignments.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        
        public override Cdef getClassDef() {
            return new Cdef("GetArchPipeLineListForClientReq", "EVGuiMsg", ((uint)(218105458)));
        }
        
        /// <summary>
        /// The ulong is boxed into fieldValue, so it is never null. An unset field therefore comes
        /// back as 0 together with false, and callers must check the return value rather than the
        /// value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (((fieldId%10)==6) && (fieldId == 0x253646)) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Unboxing cast: fieldValue must be a boxed ulong. A boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException, in both cases before the
        /// field is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (((fieldId%10)==6) && (fieldId == 0x253646)) {
                this.clientId = ((ulong)(fieldValue));
            }
            else {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        
        /// <summary>
        /// No map fields here, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldModuleId = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list fields, so no element factory applies and null is returned for
        /// every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// No map keys to create for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// No map values to create for any ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 0x253646;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef reports type kind ulong_ and tag 2438726; for IDs ending in 6 that are not
        /// 0x253646, and for every other ID, the base class answers.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId%10)==6)) {
                if ((fieldId == 0x253646)) {
                    return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
                }
            }
            else {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then clientId appended at the end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> merge = base.getAllFields();
            merge.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
            return merge;
        }
        
        /// <summary>
        /// For clientId only ProtoMember and XmlAttributeAttribute are answered; other kinds,
        /// including the declared LocaleMsg, give null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId%10)==6)) {
                if ((fieldId == 0x253646)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(2438726);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                }
            }
            else {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with the same values as those declared on the class;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((UInt32)218105458));
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetArchPipeLineListForClientReq") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes a link between a source and a destination: each side has an int group ID, a
    /// ClientGroupEntity and a ClientEntity, alongside two IdName clients and an int isActive. The
    /// field IDs fall into remainder buckets: 0 holds destGroupId, 2 holds isActive and
    /// srcClientEntity, 4 holds srcGroupId, 6 holds destClientEntity and client1, 7 holds client2,
    /// and 8 holds destGroupEntity and srcGroupEntity. No ID ends in 1, 3, 5 or 9.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)232742438)]
    [XmlRootAttribute("EVGui_ArchPipeLineInfo", Namespace="", IsNullable=false)]
    public class ArchPipeLineInfo : ProcessingInfoBase {
        /// <summary>
        /// The three int fields default to 0, so each relies on its specified flag to tell an
        /// assigned 0 from an unset one.
        /// </summary>
        private int destGroupIdField;
        
        public bool destGroupIdFieldSpecified;
        
        /// <summary>
        /// The entity fields start out null, and getFieldValue substitutes a fresh default instance
        /// with false while they stay null.
        /// </summary>
        private ClientGroupEntity destGroupEntityField;
        
        public bool destGroupEntityFieldSpecified;
        
        private int srcGroupIdField;
        
        public bool srcGroupIdFieldSpecified;
        
        private ClientEntity destClientEntityField;
        
        public bool destClientEntityFieldSpecified;
        
        private IdName client2Field;
        
        public bool client2FieldSpecified;
        
        private int isActiveField;
        
        public bool isActiveFieldSpecified;
        
        private IdName client1Field;
        
        public bool client1FieldSpecified;
        
        private ClientEntity srcClientEntityField;
        
        public bool srcClientEntityFieldSpecified;
        
        private ClientGroupEntity srcGroupEntityField;
        
        public bool srcGroupEntityFieldSpecified;
        
        /// <summary>
        /// The int fields become XML attributes, and the entity and IdName fields become
        /// unqualified child elements; getFieldAttribute repeats this split field by field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13343480)]
        public int destGroupId {
            get {
                return this.destGroupIdField;
            }
            set {
                // Every setter in this class follows the same order, value first and then flag, so
                // any assignment, including 0 or null, counts as specified.
                this.destGroupIdField = value;
                this.destGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, the getter mirrors the public flag and the empty
        /// setter discards assignments; to clear a flag, write the public field instead.
        /// </summary>
        public bool isdestGroupIdSet {
            get {
                return this.destGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the property name destGroupEntity.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(342848)]
        public ClientGroupEntity destGroupEntity {
            get {
                return this.destGroupEntityField;
            }
            set {
                this.destGroupEntityField = value;
                this.destGroupEntityFieldSpecified = true;
            }
        }
        public bool isdestGroupEntitySet {
            get {
                return this.destGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The source side's group ID, tag 4296054; its remainder of 4 puts it alone in its
        /// dispatch bucket.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=0x770005EF)]
        [ProtoMember(4296054)]
        public int srcGroupId {
            get {
                return this.srcGroupIdField;
            }
            set {
                this.srcGroupIdField = value;
                this.srcGroupIdFieldSpecified = true;
            }
        }
        public bool issrcGroupIdSet {
            get {
                return this.srcGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The destination side's client entity, tag 12316496, which shares remainder 6 with
        /// client1.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12316496)]
        public ClientEntity destClientEntity {
            get {
                return this.destClientEntityField;
            }
            set {
                this.destClientEntityField = value;
                this.destClientEntityFieldSpecified = true;
            }
        }
        public bool isdestClientEntitySet {
            get {
                return this.destClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client2 has tag 4949447, next to client1's 4949446, but the remainders 7 and 6 put them
        /// in different dispatch branches.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x770005EE)]
        [ProtoMember(4949447)]
        public IdName client2 {
            get {
                return this.client2Field;
            }
            set {
                this.client2Field = value;
                this.client2FieldSpecified = true;
            }
        }
        public bool isclient2Set {
            get {
                return this.client2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=0x770005F0)]
        [ProtoMember(6058192)]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors isActiveFieldSpecified, and the setter ignores assignments like the
        /// other is...Set properties.
        /// </summary>
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client1 pairs with client2 and uses tag 4949446; both are IdName elements.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x770005ED)]
        [ProtoMember(4949446)]
        public IdName client1 {
            get {
                return this.client1Field;
            }
            set {
                this.client1Field = value;
                this.client1FieldSpecified = true;
            }
        }
        public bool isclient1Set {
            get {
                return this.client1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The source side's client entity, tag 3136402; its remainder of 2 places it in the same
        /// bucket as isActive.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3136402)]
        public ClientEntity srcClientEntity {
            get {
                return this.srcClientEntityField;
            }
            set {
                this.srcClientEntityField = value;
                this.srcClientEntityFieldSpecified = true;
            }
        }
        public bool issrcClientEntitySet {
            get {
                return this.srcClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The source side's group entity, tag 2211518, which shares remainder 8 with
        /// destGroupEntity.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2211518)]
        public ClientGroupEntity srcGroupEntity {
            get {
                return this.srcGroupEntityField;
            }
            set {
                this.srcGroupEntityField = value;
                this.srcGroupEntityFieldSpecified = true;
            }
        }
        public bool issrcGroupEntitySet {
            get {
                return this.srcGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the short name without the "EVGui_" prefix, the namespace, and the number also
        /// used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchPipeLineInfo", "EVGuiMsg", ((uint)(232742438)));
        }
        
        /// <summary>
        /// Two-level dispatch: the remainder picks a bucket, then exact comparisons pick the field.
        /// For example, 0x2FDB92 is 3136402, which leaves remainder 2, and it matches
        /// srcClientEntity after the isActive test fails. An ID whose remainder has no bucket, or
        /// that matches no field in its bucket, falls out of the nested ifs to the base call at the
        /// end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (((fieldId%10)==0)) {
                if ((fieldId == 0xCB9AF8)) {
                    // Ints are boxed and never null, so an unset field yields 0 with false.
                    fieldValue = this.destGroupId;
                    return this.destGroupIdFieldSpecified;
                }
            }
            else {
                if (((fieldId%10)==2)) {
                    if ((fieldId == 0x5C70D0)) {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    if ((fieldId == 0x2FDB92)) {
                        // A null entity is reported as a new default ClientEntity together with
                        // false. The new object is not stored, so changes made to it do not reach
                        // the message; the same pattern repeats for every reference field below.
                        if ((this.srcClientEntity == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.srcClientEntity;
                        return this.srcClientEntityFieldSpecified;
                    }
                }
                else {
                    if (((fieldId%10)==4)) {
                        if ((fieldId == 0x418D76)) {
                            fieldValue = this.srcGroupId;
                            return this.srcGroupIdFieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId%10)==6)) {
                            if ((fieldId == 0xBBEF50)) {
                                if ((this.destClientEntity == null)) {
                                    fieldValue = new ClientEntity();
                                    return false;
                                }
                                fieldValue = this.destClientEntity;
                                // Non-null means the setter ran, so this normally returns true
                                // unless the public flag was cleared by hand.
                                return this.destClientEntityFieldSpecified;
                            }
                            if ((fieldId == 0x4B85C6)) {
                                if ((this.client1 == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.client1;
                                return this.client1FieldSpecified;
                            }
                        }
                        else {
                            if (((fieldId%10)==7)) {
                                if ((fieldId == 0x4B85C7)) {
                                    if ((this.client2 == null)) {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = this.client2;
                                    return this.client2FieldSpecified;
                                }
                            }
                            else {
                                if (((fieldId%10)==8)) {
                                    if ((fieldId == 0x53B40)) {
                                        if ((this.destGroupEntity == null)) {
                                            fieldValue = new ClientGroupEntity();
                                            return false;
                                        }
                                        fieldValue = this.destGroupEntity;
                                        return this.destGroupEntityFieldSpecified;
                                    }
                                    if ((fieldId == 0x21BEBE)) {
                                        if ((this.srcGroupEntity == null)) {
                                            fieldValue = new ClientGroupEntity();
                                            return false;
                                        }
                                        fieldValue = this.srcGroupEntity;
                                        return this.srcGroupEntityFieldSpecified;
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no branch above returned, so inherited fields are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Mirrors getFieldValue's buckets. Each matched branch returns at once, so the base class
        /// never also handles a recognised ID, and the setters raise the specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (((fieldId%10)==0)) {
                if ((fieldId == 0xCB9AF8)) {
                    // Unboxing cast: only a boxed int is accepted; a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, leaving the
                    // field unchanged.
                    this.destGroupId = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId%10)==2)) {
                    if ((fieldId == 0x5C70D0)) {
                        this.isActive = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0x2FDB92)) {
                        // Reference casts accept null, which is stored and still marks the field
                        // as specified; an object of another type throws InvalidCastException.
                        this.srcClientEntity = ((ClientEntity)(fieldValue));
                        return;
                    }
                }
                else {
                    if (((fieldId%10)==4)) {
                        if ((fieldId == 0x418D76)) {
                            this.srcGroupId = ((int)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if (((fieldId%10)==6)) {
                            if ((fieldId == 0xBBEF50)) {
                                this.destClientEntity = ((ClientEntity)(fieldValue));
                                return;
                            }
                            if ((fieldId == 0x4B85C6)) {
                                this.client1 = ((IdName)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if (((fieldId%10)==7)) {
                                if ((fieldId == 0x4B85C7)) {
                                    this.client2 = ((IdName)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if (((fieldId%10)==8)) {
                                    if ((fieldId == 0x53B40)) {
                                        this.destGroupEntity = ((ClientGroupEntity)(fieldValue));
                                        return;
                                    }
                                    if ((fieldId == 0x21BEBE)) {
                                        this.srcGroupEntity = ((ClientGroupEntity)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            // Only IDs matched by none of the branches get here and are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// ArchPipeLineInfo has no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldModuleId = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the nine fields is a list, so null is returned for every ID and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// No map keys to create for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// No map values to create for any ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldModuleId = (fieldId%10);
            return null;
        }
        
        /// <summary>
        /// Compares the names in declaration order using exact, case-sensitive matches; the nine
        /// names are distinct, so order only affects speed. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "destGroupId")) {
                return 0xCB9AF8;
            }
            else {
                if ((fieldName == "destGroupEntity")) {
                    return 0x53B40;
                }
                else {
                    if ((fieldName == "srcGroupId")) {
                        return 0x418D76;
                    }
                    else {
                        if ((fieldName == "destClientEntity")) {
                            return 0xBBEF50;
                        }
                        else {
                            if ((fieldName == "client2")) {
                                return 0x4B85C7;
                            }
                            else {
                                if ((fieldName == "isActive")) {
                                    return 0x5C70D0;
                                }
                                else {
                                    if ((fieldName == "client1")) {
                                        return 0x4B85C6;
                                    }
                                    else {
                                        if ((fieldName == "srcClientEntity")) {
                                            return 0x2FDB92;
                                        }
                                        else {
                                            if ((fieldName == "srcGroupEntity")) {
                                                return 0x21BEBE;
                                            }
                                            else {
                                                return base.getNameToFieldId(fieldName);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue, and each Fdef must match the corresponding entry
        /// in getAllFields: the ints use int_, and the entity and IdName fields use class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId%10)==0)) {
                if ((fieldId == 0xCB9AF8)) {
                    return new Fdef("destGroupId", PrimitiveType.int_, 13343480u, false, false);
                }
            }
            else {
                if (((fieldId%10)==2)) {
                    if ((fieldId == 0x5C70D0)) {
                        return new Fdef("isActive", PrimitiveType.int_, 6058192u, false, false);
                    }
                    if ((fieldId == 0x2FDB92)) {
                        return new Fdef("srcClientEntity", PrimitiveType.class_, 3136402u, false, false);
                    }
                }
                else {
                    if (((fieldId%10)==4)) {
                        if ((fieldId == 0x418D76)) {
                            return new Fdef("srcGroupId", PrimitiveType.int_, 4296054u, false, false);
                        }
                    }
                    else {
                        if (((fieldId%10)==6)) {
                            if ((fieldId == 0xBBEF50)) {
                                return new Fdef("destClientEntity", PrimitiveType.class_, 12316496u, false, false);
                            }
                            if ((fieldId == 0x4B85C6)) {
                                return new Fdef("client1", PrimitiveType.class_, 4949446u, false, false);
                            }
                        }
                        else {
                            if (((fieldId%10)==7)) {
                                if ((fieldId == 0x4B85C7)) {
                                    return new Fdef("client2", PrimitiveType.class_, 4949447u, false, false);
                                }
                            }
                            else {
                                if (((fieldId%10)==8)) {
                                    if ((fieldId == 0x53B40)) {
                                        return new Fdef("destGroupEntity", PrimitiveType.class_, 342848u, false, false);
                                    }
                                    if ((fieldId == 0x21BEBE)) {
                                        return new Fdef("srcGroupEntity", PrimitiveType.class_, 2211518u, false, false);
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the three ints, then the six object fields, which is
        /// neither declaration order nor tag order; callers that iterate this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> merge = base.getAllFields();
            merge.Add(new Fdef("destGroupId", PrimitiveType.int_, 13343480u, false, false));
            merge.Add(new Fdef("srcGroupId", PrimitiveType.int_, 4296054u, false, false));
            merge.Add(new Fdef("isActive", PrimitiveType.int_, 6058192u, false, false));
            merge.Add(new Fdef("destGroupEntity", PrimitiveType.class_, 342848u, false, false));
            merge.Add(new Fdef("destClientEntity", PrimitiveType.class_, 12316496u, false, false));
            merge.Add(new Fdef("client2", PrimitiveType.class_, 4949447u, false, false));
            merge.Add(new Fdef("client1", PrimitiveType.class_, 4949446u, false, false));
            merge.Add(new Fdef("srcClientEntity", PrimitiveType.class_, 3136402u, false, false));
            merge.Add(new Fdef("srcGroupEntity", PrimitiveType.class_, 2211518u, false, false));
            return merge;
        }
        
        /// <summary>
        /// Int fields answer ProtoMember and XmlAttributeAttribute, while the entity and IdName
        /// fields answer ProtoMember and a nameless unqualified XmlElementAttribute. For a
        /// recognised ID any other kind, including the LocaleMsg on several properties, returns
        /// null without consulting the base class; unrecognised IDs reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId%10)==0)) {
                if ((fieldId == 0xCB9AF8)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13343480);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                }
            }
            else {
                if (((fieldId%10)==2)) {
                    if ((fieldId == 0x5C70D0)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6058192);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 0x2FDB92)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(3136402);
                            }
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                // The nameless element attribute matches the declaration, so the
                                // element name falls back to the property name.
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        else {
                        }
                    }
                }
                else {
                    if (((fieldId%10)==4)) {
                        if ((fieldId == 0x418D76)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(4296054);
                            }
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                        }
                    }
                    else {
                        if (((fieldId%10)==6)) {
                            if ((fieldId == 0xBBEF50)) {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(12316496);
                                }
                                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 0x4B85C6)) {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new ProtoMember(4949446);
                                    }
                                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                                else {
                                }
                            }
                        }
                        else {
                            if (((fieldId%10)==7)) {
                                if ((fieldId == 0x4B85C7)) {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new ProtoMember(4949447);
                                    }
                                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                                else {
                                }
                            }
                            else {
                                if (((fieldId%10)==8)) {
                                    if ((fieldId == 0x53B40)) {
                                        if ((attributeName == AttributeEnum.ProtoMember)) {
                                            return new ProtoMember(342848);
                                        }
                                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                            return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 0x21BEBE)) {
                                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                                return new ProtoMember(2211518);
                                            }
                                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                                            }
                                            return null;
                                        }
                                        else {
                                        }
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            // Reached for IDs with no matching bucket or field; the base class supplies attributes
            // for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four declared class attributes; any other kind yields null without a call
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((UInt32)232742438));
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name keeps the "EVGui_" prefix, unlike the name reported by
                    // getClassDef.
                    return new XmlRootAttribute("EVGui_ArchPipeLineInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
