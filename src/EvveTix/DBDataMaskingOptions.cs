/*
 * Holds five data-masking settings as one message that can be written as XML or through the Proto
 * attributes, and lets generic code reach the same values by numeric field id. Each value sits in
 * a backing field next to a flag that only its property setter raises, so callers can tell an
 * assigned value from a default. The is…Set properties only report that flag. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route that id first by its last decimal digit and then by exact value, passing any unmatched id
 * to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace EvveTix {
    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute, so all three
    /// have to change together or the class identity will disagree between them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(216104880)]
    [XmlRoot("TMMsg_DBDataMaskingOptions", Namespace="", IsNullable=false)]
    public class DBDataMaskingOptions : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a paired Specified flag. Only the matching property setter sets the
        /// flag to true, and nothing in this class resets it, so a value counts as set once
        /// assigned, even if it equals the type's default.
        /// </summary>
        private bool enableDbMappingField;
        private bool enableDbMappingFieldSpecified;
        private bool isStandaloneField;
        private bool isStandaloneFieldSpecified;
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private List<DBPair> dbMappingsField;
        private bool dbMappingsFieldSpecified;
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new empty DBDMPolicy while it is null.
        /// </summary>
        private AppMsg.DBDMPolicy dbDMPolicyField;
        private bool dbDMPolicyFieldSpecified;
        private bool enabledField;
        private bool enabledFieldSpecified;

        /// <summary>
        /// Assigning through this property, which setFieldValue also does, raises the Specified
        /// flag. Writing enableDbMappingField directly would leave the value reported as unset.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8304685)]
        public bool enableDbMapping {
            get {
                return this.enableDbMappingField;
            }
            set {
                this.enableDbMappingField = value;
                this.enableDbMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableDbMapping was ever assigned. The setter drops its argument, so
        /// assigning to this property has no effect on the flag.
        /// </summary>
        public bool isenableDbMappingSet {
            get {
                return this.enableDbMappingFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=1744834968)]
        [XmlAttribute()]
        [ProtoMember(14212367)]
        public bool isStandalone {
            get {
                return this.isStandaloneField;
            }
            set {
                this.isStandaloneField = value;
                this.isStandaloneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the isStandalone flag. Assignments to this property are discarded.
        /// </summary>
        public bool isisStandaloneSet {
            get {
                return this.isStandaloneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the list as specified. getFieldValue then reports it as unset
        /// and hands back an empty list instead of null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [List("EvveTix.DBPair")]
        [ProtoMember(5510147)]
        public List<DBPair> dbMappings {
            get {
                return this.dbMappingsField;
            }
            set {
                this.dbMappingsField = value;
                this.dbMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbMappings was assigned, even if it was assigned null. Assignments here
        /// are discarded.
        /// </summary>
        public bool isdbMappingsSet {
            get {
                return this.dbMappingsFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=1744834967)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12909977)]
        public AppMsg.DBDMPolicy dbDMPolicy {
            get {
                return this.dbDMPolicyField;
            }
            set {
                this.dbDMPolicyField = value;
                this.dbDMPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbDMPolicy was assigned. Assignments here are discarded.
        /// </summary>
        public bool isdbDMPolicySet {
            get {
                return this.dbDMPolicyFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=1744834966)]
        [XmlAttribute()]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enabled was assigned. Assignments here are discarded.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // The third argument matches the ProtoClass number on the class.
            return new Cdef("DBDataMaskingOptions", "EvveTix", 216104880);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit narrows the search before the exact match. For example 5510147 % 10
            // is 7, so it is looked for in the case-7 group along with 14212367 and 12909977. The
            // returned bool is the field's Specified flag, not whether the id was recognised.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8304685:
                            fieldValue = this.enableDbMapping;
                            return this.enableDbMappingFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14212367:
                            fieldValue = this.isStandalone;
                            return this.isStandaloneFieldSpecified;
                        case 5510147:
                            // While dbMappings is null, this returns a new empty list and false
                            // whatever the flag says. Callers therefore always get a non-null list
                            // for this id.
                            if (this.dbMappings == null)
                            {
                                fieldValue = new List<DBPair>();
                                return false;
                            }
                            fieldValue = this.dbMappings;
                            return this.dbMappingsFieldSpecified;
                        case 12909977:
                            // Same substitution for the policy: a null value yields a new
                            // DBDMPolicy and false.
                            if (this.dbDMPolicy == null)
                            {
                                fieldValue = new AppMsg.DBDMPolicy();
                                return false;
                            }
                            fieldValue = this.dbDMPolicy;
                            return this.dbDMPolicyFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                    }
                    break;
            }

            // Ids matched by neither the digit group nor the exact case fall through to here, such
            // as 8304675, which ends in 5 but is not 8304685.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Setting goes through the properties so the Specified flags are raised. A cast to
            // bool throws if fieldValue is null or any other type, and nothing is assigned in that
            // case.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8304685:
                            this.enableDbMapping = (bool)fieldValue;
                            
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14212367:
                            this.isStandalone = (bool)fieldValue;
                            
                            return;
                        case 5510147:
                            // A null passed here is accepted and marks dbMappings as specified.
                            this.dbMappings = (List<DBPair>)fieldValue;
                            
                            return;
                        case 12909977:
                            this.dbDMPolicy = (AppMsg.DBDMPolicy)fieldValue;
                            
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            this.enabled = (bool)fieldValue;
                            
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {


            // No field here is a map, so the switch has no cases and every call goes straight to
            // the base.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new DBPair for the dbMappings id, the only list field here. Every other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5510147:
                            return new DBPair();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither lookup has cases, so both return null for every id without asking the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. The ids returned must equal the ProtoMember
        /// numbers on the properties and the cases in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableDbMapping":
                    return 8304685;
                case "isStandalone":
                    return 14212367;
                case "dbMappings":
                    return 5510147;
                case "dbDMPolicy":
                    return 12909977;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for dbMappings, the one list-typed field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8304685:
                            return new Fdef("enableDbMapping", PrimitiveType.boolean_, 8304685, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14212367:
                            return new Fdef("isStandalone", PrimitiveType.boolean_, 14212367, false, false);
                        case 5510147:
                            return new Fdef("dbMappings", PrimitiveType.class_, 5510147, true, false);
                        case 12909977:
                            return new Fdef("dbDMPolicy", PrimitiveType.class_, 12909977, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List< Fdef> getAllFields()
        {
            // Extends the list returned by the base with this class's five fields. They are added
            // booleans first, then the two class-typed fields, not in declaration order.
            System.Collections.Generic.List< Fdef> fl = base.getAllFields();

            fl.Add(new Fdef("enableDbMapping", PrimitiveType.boolean_, 8304685, false, false));
            fl.Add(new Fdef("isStandalone", PrimitiveType.boolean_, 14212367, false, false));
            fl.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            fl.Add(new Fdef("dbMappings", PrimitiveType.class_, 5510147, true, false));
            fl.Add(new Fdef("dbDMPolicy", PrimitiveType.class_, 12909977, false, false));

            return fl;
        }

        /// <summary>
        /// Builds new attribute instances on each call that mirror those on the properties. It
        /// returns null when the field lacks the requested kind: for example dbMappings with
        /// LocaleMsgAttribute reaches the case-7 group and returns null, since only isStandalone,
        /// dbDMPolicy and enabled carry LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8304685:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8304685);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14212367:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834968};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14212367);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 5510147:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EvveTix.DBPair");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5510147);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("dbMappings") { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 12909977:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834967};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12909977);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834966};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1018689);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            // Only ids not handled above reach the base. A known id asked for an attribute it
            // lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Returns the four class-level attributes. Any other kind yields null here rather than
        /// being passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(216104880);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_DBDataMaskingOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
