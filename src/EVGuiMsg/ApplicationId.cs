/*
 * Carries five integer identifiers (subclient, client, instance, backupset and apptype), each
 * written as an XML attribute and a proto member, with a Specified flag that only the property
 * setter or direct assignment to the flag raises. The ProcessingInfoBase overrides let generic
 * code reach these fields by numeric id rather than by property. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields by rebuilding the attributes declared on the
 * properties. Each field's id has to be the same in every switch and in its ProtoMember attribute,
 * and any id this class does not know is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The class number 223816299 is repeated in getClassDef and getClassAttribute, and the root
    /// name EVGui_ApplicationId with its empty namespace is rebuilt in getClassAttribute, so a
    /// change here needs the same change there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(223816299)]
    [XmlRoot("EVGui_ApplicationId", Namespace = "", IsNullable = false)]
    
    public class ApplicationId : ProcessingInfoBase
    {
        /// <summary>
        /// All five int properties follow one pattern: the setter stores the value and raises the
        /// matching Specified flag, so an assigned 0 can be told apart from a field that was never
        /// set (also 0, with the flag false).
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490230L)]
        [ProtoMember(10794118L)]
        public int subclientId
        {
            get { return this.subclientIdField; }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true; }
        }

        int subclientIdField;
        /// <summary>
        /// Starts false, and nothing in this class ever sets it back to false once a value has been
        /// assigned.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so this reports the flag and cannot change it.
        /// </summary>
        public bool issubclientIdSet {
            get { return subclientIdFieldSpecified; } 
            set { }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490226L)]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get { return this.clientIdField; }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true; }
        }

        int clientIdField;
        public bool clientIdFieldSpecified = false;

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; } 
            set { }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490228L)]
        [ProtoMember(12831888L)]
        public int instanceId
        {
            get { return this.instanceIdField; }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true; }
        }

        int instanceIdField;
        public bool instanceIdFieldSpecified = false;

        public bool isinstanceIdSet {
            get { return instanceIdFieldSpecified; } 
            set { }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490229L)]
        [ProtoMember(13699227L)]
        public int backupsetId
        {
            get { return this.backupsetIdField; }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true; }
        }

        int backupsetIdField;
        public bool backupsetIdFieldSpecified = false;

        public bool isbackupsetIdSet {
            get { return backupsetIdFieldSpecified; } 
            set { }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490227L)]
        [ProtoMember(16469846L)]
        public int apptypeId
        {
            get { return this.apptypeIdField; }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true; }
        }

        int apptypeIdField;
        public bool apptypeIdFieldSpecified = false;

        public bool isapptypeIdSet {
            get { return apptypeIdFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and the same class
        /// number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("ApplicationId", "EVGuiMsg", 223816299);
            return ret;
        }

        /// <summary>
        /// Boxes the field's current int into fieldValue and returns its Specified flag, so the
        /// caller gets both the value and whether it was set; for example, fieldId 2438726 on a new
        /// instance yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;
            switch (fieldId)
            {
                case 10794118: fieldValue = subclientId; specified = this.subclientIdFieldSpecified;break;
                case 2438726: fieldValue = clientId; specified = this.clientIdFieldSpecified;break;
                case 12831888: fieldValue = instanceId; specified = this.instanceIdFieldSpecified;break;
                case 13699227: fieldValue = backupsetId; specified = this.backupsetIdFieldSpecified;break;
                case 16469846: fieldValue = apptypeId; specified = this.apptypeIdFieldSpecified;break;
                // Ids that are not this class's fields are answered by ProcessingInfoBase, and its
                // result is returned unchanged.
                default:return base.getFieldValue(fieldId, ref fieldValue);
            }
            return specified;
        }

        /// <summary>
        /// fieldValue is cast straight to int, so it must be a boxed int; going through the
        /// properties also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 10794118:
                    this.subclientId = (int)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
                case 12831888:
                    this.instanceId = (int)fieldValue;
                    break;
                case 13699227:
                    this.backupsetId = (int)fieldValue;
                    break;
                case 16469846:
                    this.apptypeId = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// This method and the two below return null for every id: no field here is a list or a
        /// map, so there is no element, key or value type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// This is the reverse of the switches that use ids, so "clientId" gives 2438726; matching
        /// is case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int ret = 0;
            switch (fieldName)
            {
                case "subclientId":
                    ret = 10794118;
                    break;
                case "clientId":
                    ret = 2438726;
                    break;
                case "instanceId":
                    ret = 12831888;
                    break;
                case "backupsetId":
                    ret = 13699227;
                    break;
                case "apptypeId":
                    ret = 16469846;
                    break;
                default:
                    ret = base.getNameToFieldId(fieldName);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Each case creates a new Fdef with the same name, int_ type and id that the other
        /// switches use; the order of the cases does not matter.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                case 16469846:
                    return new Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false);
                case 13699227:
                    return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
                case 10794118:
                    return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                case 12831888:
                    return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's list comes first, and this class's five definitions are appended after
        /// it in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ff = base.getAllFields();
            ff.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            ff.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            ff.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            ff.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
            ff.Add(new Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false));
            return ff;
        }

        /// <summary>
        /// For each field this rebuilds the attribute declared on its property: a ProtoMember
        /// holding the field's id, or a bare XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute? att = null;
            switch (fieldId)
            {
                case 2438726:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: att = new ProtoMember(2438726L); break;
case AttributeEnum.XmlAttributeAttribute: att = new XmlAttributeAttribute(); break;
                        // Any other attribute kind, including LocaleMsg, gives null here rather
                        // than being passed to the base class.
                        default: return null;
                    }
                    break;
                case 16469846:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: att = new ProtoMember(16469846L); break;
case AttributeEnum.XmlAttributeAttribute: att = new XmlAttributeAttribute(); break;
                        default: return null;
                    }
                    break;
                case 13699227:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: att = new ProtoMember(13699227L); break;
case AttributeEnum.XmlAttributeAttribute: att = new XmlAttributeAttribute(); break;
                        default: return null;
                    }
                    break;
                case 10794118:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: att = new ProtoMember(10794118L); break;
case AttributeEnum.XmlAttributeAttribute: att = new XmlAttributeAttribute(); break;
                        default: return null;
                    }
                    break;
                case 12831888:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: att = new ProtoMember(12831888L); break;
case AttributeEnum.XmlAttributeAttribute: att = new XmlAttributeAttribute(); break;
                        default: return null;
                    }
                    break;
                // Ids that are not this class's fields are resolved by the base class.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return att;
        }

        /// <summary>
        /// This returns new instances of the four class-level attributes declared above, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            System.Attribute? att = null;
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: att = new ProtoContract(); break;
                case AttributeEnum.ProtoClass: att = new ProtoClass(223816299L); break;
                case AttributeEnum.SerializableAttribute: att = new System.SerializableAttribute(); break;

                case AttributeEnum.XmlRootAttribute: att = new XmlRootAttribute("EVGui_ApplicationId") { Namespace = "", IsNullable = false }; break;
                default: return null;
            }
            return att;
        }

    }
}
