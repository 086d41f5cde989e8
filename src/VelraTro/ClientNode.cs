/*
 * Holds ten optional attributes, five uint and five string, and pairs each one with a public flag
 * that records whether it was ever assigned. Each property setter writes the private backing field
 * and raises its flag, so callers learn which attributes carry data from the flags, not the
 * values. The class also overrides ProcessingInfoBase's id-based access. A caller turns a property
 * name into a numeric id with getNameToFieldId, reads or writes the field through getFieldValue
 * and setFieldValue, and describes it with getFieldDef, getAllFields and getFieldAttribute. Those
 * lookups bucket the id by its last decimal digit, compare the exact id inside the bucket, and
 * pass any id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.CodeDom;

namespace VelraTro
{
    /// <summary>
    /// The XML root element is LorroTro_ClientNode with an empty namespace. The ProtoClass number
    /// 16777317 reappears in getClassDef and getClassAttribute, so changing it here means changing
    /// all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(16777317L)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ClientNode", Namespace = "", IsNullable = false)]
    public class ClientNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. A new instance reads
        /// 0 or null for every value and false for every flag, and the flag is what separates an
        /// assigned 0 or null from one never set.
        /// </summary>
        private uint subclientIdField;
        /// <summary>
        /// The property setter only ever raises this flag. Writing false to this public field
        /// directly is the only way in this class to mark subclientId unset again.
        /// </summary>
        public Boolean subclientIdFieldSpecified;
        
        private uint clientIdField;
        public Boolean clientIdFieldSpecified;
        
        private uint idaTypeIdField;
        public Boolean idaTypeIdFieldSpecified;
        
        private uint instanceIdField;
        public Boolean instanceIdFieldSpecified;
        
        /// <summary>
        /// String fields start as null, so an unassigned clientName and an explicitly nulled one
        /// look the same except for the flag below.
        /// </summary>
        private string clientNameField;
        public Boolean clientNameFieldSpecified;
        
        private string instanceNameField;
        public Boolean instanceNameFieldSpecified;
        
        private string backupsetNameField;
        public Boolean backupsetNameFieldSpecified;

        /// <summary>
        /// backupsetId is declared after backupsetName here, but the id-keyed switches group fields
        /// by the last digit of their ids, so declaration order has no effect on dispatch.
        /// </summary>
        private uint backupsetIdField;
        public Boolean backupsetIdFieldSpecified;
        
        private string subclientNameField;
        public Boolean subclientNameFieldSpecified;
        
        private string idaNameField;
        public Boolean idaNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 10794118 is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// all of them must agree or the generic accessors will miss this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        [LocaleMsg(messageId = 1962934665L)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            // Storing any value, 0 included, raises the flag. No reserved number means unset.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag under a property name. The setter body is an empty statement,
        /// so assignments compile but change nothing; the flag moves only through the subclientId
        /// setter or the public field.
        /// </summary>
        public Boolean issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Id 2438726 leaves remainder 6 when divided by 10 and is the only id of this class in
        /// that bucket, so case 6 of each switch tests it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        [LocaleMsg(messageId = 1962934657L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // The value and its flag are written together here, so any value stored through this
            // property always has its flag raised.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves like issubclientIdSet: the getter mirrors clientIdFieldSpecified and the setter
        /// discards its argument.
        /// </summary>
        public Boolean isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Id 7872571 is the only one ending in 1, so it is the sole check in case 1 of the
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7872571L)]
        [LocaleMsg(messageId = 1962934659L)]
        public uint idaTypeId {
            get {
                return this.idaTypeIdField;
            }
            set {
                this.idaTypeIdField = value;
                this.idaTypeIdFieldSpecified = true;
            }
        }

        public Boolean isidaTypeIdSet
        {
            get { return idaTypeIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Id 12831888 ends in 8, like subclientId's 10794118. Both share case 8 and are told apart
        /// only by the exact comparisons inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
        [LocaleMsg(messageId = 1962934661L)]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public Boolean isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// First of the five string attributes. getFieldDef describes them as
        /// PrimitiveType.wstring_, while the numeric ones use uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
        [LocaleMsg(messageId = 1962934658L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still raises clientNameFieldSpecified, so isclientNameSet can be true
            // while clientName returns null. Callers that need text must check both.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public Boolean isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Id 340160 leaves remainder 0, which makes instanceName the only field in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
        [LocaleMsg(messageId = 1962934662L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public Boolean isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Id 11769355 ends in 5 and is alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11769355L)]
        [LocaleMsg(messageId = 1962934664L)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public Boolean isbackupsetNameSet
        {
            get { return backupsetNameFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Id 13699227 shares remainder 7 with idaName's 9355857. Case 7 tests backupsetId first,
        /// but the two exact comparisons exclude each other, so their order does not change any
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13699227L)]
        [LocaleMsg(messageId = 1962934663L)]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public Boolean isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Id 4977462 ends in 2 and is the only entry in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462L)]
        [LocaleMsg(messageId = 1962934666L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public Boolean issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// idaName is the string half of the shared case 7. Its id 9355857 ends in 7, like
        /// backupsetId's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9355857L)]
        [LocaleMsg(messageId = 1962934660L)]
        public string idaName {
            get {
                return this.idaNameField;
            }
            set {
                this.idaNameField = value;
                this.idaNameFieldSpecified = true;
            }
        }

        public Boolean isidaNameSet
        {
            get { return idaNameFieldSpecified; }
            set { ; }
        }


        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the number
        /// 16777317, which matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientNode", "VelraTro", 16777317);
        }

        /// <summary>
        /// Reads one attribute by numeric id. The value goes into fieldValue (boxed for uint
        /// fields), and the return is the field's Specified flag, not a found/not-found signal.
        /// Dispatch has two steps, remainder by 10 and then the exact id. For example, 12831888 %
        /// 10 = 8 enters case 8, fails the 10794118 test and matches the second. An id that no test
        /// accepts breaks out of the switch and is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // No case exists for remainders 3 and 9 because none of the ten ids ends in those
            // digits, so such ids go straight to the base. Negative ids also end at the base: C#
            // keeps the sign in %, and no exact test matches a negative number.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 340160,instanceName,2,0,1:1,0
                        if (fieldId == 340160)
                        {
                            // fieldValue is overwritten even when the flag is false, so an unset
                            // instanceName yields null together with a false return.
                            fieldValue = this.instanceName;
                            return instanceNameFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        // 7872571,idaTypeId,3,1,1:1,0
                        if (fieldId == 7872571)
                        {
                            // The uint is boxed into fieldValue. A caller unboxing it must cast to
                            // uint; a direct cast to int throws InvalidCastException.
                            fieldValue = this.idaTypeId;
                            return idaTypeIdFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        // 4977462,subclientName,2,2,1:1,0
                        if (fieldId == 4977462)
                        {
                            fieldValue = this.subclientName;
                            return subclientNameFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        // 11732214,clientName,2,4,1:1,0
                        if (fieldId == 11732214)
                        {
                            fieldValue = this.clientName;
                            return clientNameFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        // 11769355,backupsetName,2,5,1:1,0
                        if (fieldId == 11769355)
                        {
                            fieldValue = this.backupsetName;
                            return backupsetNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // 2438726,clientId,3,6,1:1,0
                        if (fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        }
                        break;
                    }
                // Two ids share this bucket, so it carries two exact tests before the break.
                case 7:
                    {
                        // 13699227,backupsetId,3,7,1:1,0
                        if (fieldId == 13699227)
                        {
                            fieldValue = this.backupsetId;
                            return backupsetIdFieldSpecified;
                        }
                        // 9355857,idaName,2,7,1:1,0
                        if (fieldId == 9355857)
                        {
                            fieldValue = this.idaName;
                            return idaNameFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        // 10794118,subclientId,3,8,1:1,0
                        if (fieldId == 10794118)
                        {
                            fieldValue = this.subclientId;
                            return subclientIdFieldSpecified;
                        }
                        // 12831888,instanceId,3,8,1:1,0
                        if (fieldId == 12831888)
                        {
                            fieldValue = this.instanceId;
                            return instanceIdFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids this class does not own are passed unchanged to
            // ProcessingInfoBase.getFieldValue, along with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one attribute by numeric id through its property, so each successful write also
        /// raises the Specified flag. The casts are exact. The unboxing cast to UInt32 accepts only
        /// a boxed uint: (object)5u works, but (object)5, a boxed int, throws InvalidCastException.
        /// String fields accept null or a string and throw for anything else. Dispatch mirrors
        /// getFieldValue, remainder by 10 first.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 340160,instanceName,2,0,1:1,0
                        if (fieldId == 340160)
                        {
                            this.instanceName = (System.String)fieldValue;
                            // The early return keeps an owned id from also reaching
                            // base.setFieldValue at the end.
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        // 7872571,idaTypeId,3,1,1:1,0
                        if (fieldId == 7872571)
                        {
                            // Unboxing to UInt32 fails for a boxed long or int even when the
                            // number fits, so callers must box a uint.
                            this.idaTypeId = (System.UInt32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        // 4977462,subclientName,2,2,1:1,0
                        if (fieldId == 4977462)
                        {
                            this.subclientName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        // 11732214,clientName,2,4,1:1,0
                        if (fieldId == 11732214)
                        {
                            this.clientName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        // 11769355,backupsetName,2,5,1:1,0
                        if (fieldId == 11769355)
                        {
                            this.backupsetName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        // 2438726,clientId,3,6,1:1,0
                        if (fieldId == 2438726)
                        {
                            this.clientId = (System.UInt32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        // 13699227,backupsetId,3,7,1:1,0
                        if (fieldId == 13699227)
                        {
                            this.backupsetId = (System.UInt32)fieldValue;
                            return;
                        }
                        // 9355857,idaName,2,7,1:1,0
                        if (fieldId == 9355857)
                        {
                            this.idaName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        // 10794118,subclientId,3,8,1:1,0
                        if (fieldId == 10794118)
                        {
                            // Case 8 holds two uint fields, and only the id picks the target. A
                            // value sent with 10794118 always lands in subclientId, whatever the
                            // caller meant.
                            this.subclientId = (System.UInt32)fieldValue;
                            return;
                        }
                        // 12831888,instanceId,3,8,1:1,0
                        if (fieldId == 12831888)
                        {
                            this.instanceId = (System.UInt32)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are forwarded unchanged to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default arm and every
        /// call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, owned or not, without asking the base, because no field here
        /// is a list that would need new elements. ClientTreeNode shows the filled-in form of this
        /// method.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, because without map fields there is no key type to create.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason; this class never creates map values.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns an exact, case-sensitive property name into its id. For example, "clientName"
        /// gives 11732214, while "ClientName" matches no case and is passed to the base. The names
        /// are the C# property names, not the backing field names.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "idaTypeId": return 7872571;
                case "instanceId": return 12831888;
                case "clientName": return 11732214;
                case "instanceName": return 340160;
                case "backupsetName": return 11769355;
                case "backupsetId": return 13699227;
                case "subclientName": return 4977462;
                case "idaName": return 9355857;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for the id with the property name, uint_ for the five numeric fields
        /// or wstring_ for the five strings, and the id again as a uint. Both boolean arguments are
        /// false for all ten; in this document a true first argument appears only for
        /// ClientTreeNode.clients.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 340160,instanceName,2,0,1:1,0
                        if (fieldId == 340160)
                        {
                            return new Fdef("instanceName", PrimitiveType.wstring_, 340160u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        // 7872571,idaTypeId,3,1,1:1,0
                        if (fieldId == 7872571)
                        {
                            return new Fdef("idaTypeId", PrimitiveType.uint_, 7872571u, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        // 4977462,subclientName,2,2,1:1,0
                        if (fieldId == 4977462)
                        {
                            return new Fdef("subclientName", PrimitiveType.wstring_, 4977462u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        // 11732214,clientName,2,4,1:1,0
                        if (fieldId == 11732214)
                        {
                            return new Fdef("clientName", PrimitiveType.wstring_, 11732214u, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        // 11769355,backupsetName,2,5,1:1,0
                        if (fieldId == 11769355)
                        {
                            return new Fdef("backupsetName", PrimitiveType.wstring_, 11769355u, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        // 2438726,clientId,3,6,1:1,0
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.uint_, 2438726u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        // 13699227,backupsetId,3,7,1:1,0
                        if (fieldId == 13699227)
                        {
                            return new Fdef("backupsetId", PrimitiveType.uint_, 13699227u, false, false);
                        }
                        // 9355857,idaName,2,7,1:1,0
                        if (fieldId == 9355857)
                        {
                            return new Fdef("idaName", PrimitiveType.wstring_, 9355857u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        // 10794118,subclientId,3,8,1:1,0
                        if (fieldId == 10794118)
                        {
                            return new Fdef("subclientId", PrimitiveType.uint_, 10794118u, false, false);
                        }
                        // 12831888,instanceId,3,8,1:1,0
                        if (fieldId == 12831888)
                        {
                            return new Fdef("instanceId", PrimitiveType.uint_, 12831888u, false, false);
                        }
                        break;
                    }
            }
            // Ids not owned here are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one Fdef per property, in declaration order rather than bucket order, to the
        /// list returned by base.getAllFields. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subclientId", PrimitiveType.uint_, 10794118u, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726u, false, false));
            fields.Add(new Fdef("idaTypeId", PrimitiveType.uint_, 7872571u, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.uint_, 12831888u, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.wstring_, 11732214u, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.wstring_, 340160u, false, false));
            fields.Add(new Fdef("backupsetName", PrimitiveType.wstring_, 11769355u, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.uint_, 13699227u, false, false));
            fields.Add(new Fdef("subclientName", PrimitiveType.wstring_, 4977462u, false, false));
            fields.Add(new Fdef("idaName", PrimitiveType.wstring_, 9355857u, false, false));
            return fields;
        }

        /// <summary>
        /// Builds the per-property attributes as new objects on each call: a ProtoMember carrying
        /// the field's id, and a parameterless XmlAttributeAttribute. For an owned id, any other
        /// AttributeEnum value returns null at once and never reaches the base. Only ids that match
        /// no exact test are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 340160,instanceName,2,0,1:1,0
                        if (fieldId == 340160)
                        {
                            // Only the two attribute kinds declared on instanceName are
                            // recognized.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(340160L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            // An owned field asked for an attribute kind it lacks answers null
                            // here instead of deferring to the base.
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        // 7872571,idaTypeId,3,1,1:1,0
                        if (fieldId == 7872571)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(7872571L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        // 4977462,subclientName,2,2,1:1,0
                        if (fieldId == 4977462)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4977462L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        // 11732214,clientName,2,4,1:1,0
                        if (fieldId == 11732214)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11732214L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        // 11769355,backupsetName,2,5,1:1,0
                        if (fieldId == 11769355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11769355L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        // 2438726,clientId,3,6,1:1,0
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2438726L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        // 13699227,backupsetId,3,7,1:1,0
                        if (fieldId == 13699227)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13699227L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        // 9355857,idaName,2,7,1:1,0
                        if (fieldId == 9355857)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9355857L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        // 10794118,subclientId,3,8,1:1,0
                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10794118L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        // 12831888,instanceId,3,8,1:1,0
                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12831888L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Ids that fail every exact test fall to the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with fresh instances. Any other kind returns
        /// null, and unlike the field-level lookups, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(16777317L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRootAttribute on the class: element name
                        // LorroTro_ClientNode, empty namespace and IsNullable false.
                        return new XmlRootAttribute("LorroTro_ClientNode") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }
}
