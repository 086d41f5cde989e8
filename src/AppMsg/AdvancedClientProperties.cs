/*
 * Carries seven optional settings, of enum, int and bool types, as a ProcessingInfoBase subclass,
 * and pairs each value with a flag that records whether it was ever assigned. Property setters
 * store the value and raise the flag, and the is...Set getters report it. An id-driven layer lets
 * generic code read, write, name and describe fields by numeric id: each lookup switches on id %
 * 10, confirms the exact id, and passes anything unmatched to the base class. The metadata methods
 * rebuild by hand the attributes declared on the class and its properties, so an attribute change
 * must be repeated there.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <summary>
    /// The ProtoClass id here reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// settings reappear in getClassAttribute, so all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514959296L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedClientProperties", Namespace="", IsNullable=false)]
    public class AdvancedClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until the property is assigned; getFieldValue returns
        /// that default, with false, for an unassigned field.
        /// </summary>
        private UpdateDataInterfacePairStatus updateAllDataInterfacePairStatusField;
        
        /// <summary>
        /// Becomes true the first time the matching setter runs, even when the value written equals
        /// the default, and nothing in this class sets it back to false; every other
        /// ...FieldSpecified flag below follows the same rule.
        /// </summary>
        private bool updateAllDataInterfacePairStatusFieldSpecified;
        
        /// <summary>
        /// Int backing fields start at 0, so a 0 read from an unassigned field and a 0 written on
        /// purpose can be told apart only by the paired flag.
        /// </summary>
        private int slaCopyFallenBehindDaysField;
        
        private bool slaCopyFallenBehindDaysFieldSpecified;
        
        private int rpoMinutesField;
        
        private bool rpoMinutesFieldSpecified;
        
        private ContentStoreMailServerRole mailServerRoleField;
        
        private bool mailServerRoleFieldSpecified;
        
        private int rtoMinutesField;
        
        private bool rtoMinutesFieldSpecified;
        
        private int slaCopyRedundancyField;
        
        private bool slaCopyRedundancyFieldSpecified;
        
        /// <summary>
        /// Starts false; as with the numbers, an unassigned false and an assigned false differ only
        /// in excludeFromSLAFieldSpecified.
        /// </summary>
        private bool excludeFromSLAField;
        
        private bool excludeFromSLAFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is this field's id in every id-based method below, and these
        /// three attributes are rebuilt in getFieldAttribute, so edits here must be copied there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313457)]
        [ProtoMember(6804035L)]
        public UpdateDataInterfacePairStatus updateAllDataInterfacePairStatus {
            get {
                return this.updateAllDataInterfacePairStatusField;
            }
            set {
                // Because setFieldValue assigns through this setter, a field written by id is
                // marked as set too.
                this.updateAllDataInterfacePairStatusField = value;
                this.updateAllDataInterfacePairStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect the flag is read-only: the getter returns it and the setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool isupdateAllDataInterfacePairStatusSet {
            get {
                return this.updateAllDataInterfacePairStatusFieldSpecified;
            }
            // Writing to this property does not change the flag; it becomes true only through the
            // updateAllDataInterfacePairStatus setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314365)]
        [ProtoMember(6742034L)]
        public int slaCopyFallenBehindDays {
            get {
                return this.slaCopyFallenBehindDaysField;
            }
            set {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }
        
        public bool isslaCopyFallenBehindDaysSet {
            get {
                return this.slaCopyFallenBehindDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314366)]
        [ProtoMember(16325038L)]
        public int rpoMinutes {
            get {
                return this.rpoMinutesField;
            }
            set {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }
        
        public bool isrpoMinutesSet {
            get {
                return this.rpoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314363)]
        [ProtoMember(6828912L)]
        public ContentStoreMailServerRole mailServerRole {
            get {
                return this.mailServerRoleField;
            }
            set {
                this.mailServerRoleField = value;
                this.mailServerRoleFieldSpecified = true;
            }
        }
        
        public bool ismailServerRoleSet {
            get {
                return this.mailServerRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314367)]
        [ProtoMember(710066L)]
        public int rtoMinutes {
            get {
                return this.rtoMinutesField;
            }
            set {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }
        
        public bool isrtoMinutesSet {
            get {
                return this.rtoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314364)]
        [ProtoMember(12626874L)]
        public int slaCopyRedundancy {
            get {
                return this.slaCopyRedundancyField;
            }
            set {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }
        
        public bool isslaCopyRedundancySet {
            get {
                return this.slaCopyRedundancyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property here with a Text attribute, so excludeFromSLA is the only
        /// field whose getFieldAttribute branch answers TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Exclude from SLA and Strike Counts")]
        [LocaleMsg(messageId=36312187)]
        [ProtoMember(549348L)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same id the
        /// ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef class1_= new Cdef("AdvancedClientProperties","AppMsg",(uint) 514959296);
            return class1_;
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its assigned flag, so
        /// callers get a value even when the result is false; for example, an untouched rtoMinutes
        /// yields 0 and false. Value types are boxed into fieldValue, so changing that object does
        /// not alter the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the search before the exact comparison:
            // 6828912 % 10 is 2, so it lands in case 2 and matches. A negative id leaves a
            // negative remainder, hits no case in either switch, and goes to the base.
            switch ((fieldId % 10)) {
                case 2:
                    // The equality test is needed because any other id ending in 2 also lands in
                    // this case; such ids break out and end at the base class.
                    if ((fieldId == 6828912)) {
                        fieldValue = this.mailServerRole;
                        return this.mailServerRoleFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6742034)) {
                        fieldValue = this.slaCopyFallenBehindDays;
                        return this.slaCopyFallenBehindDaysFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6804035)) {
                        fieldValue = this.updateAllDataInterfacePairStatus;
                        return this.updateAllDataInterfacePairStatusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 710066)) {
                        fieldValue = this.rtoMinutes;
                        return this.rtoMinutesFieldSpecified;
                    }
                    break;
                case 8:
                    // 16325038 is the first id ending in 8; 549348 also ends in 8, fails this
                    // test, and is matched by the second switch.
                    if ((fieldId == 16325038)) {
                        fieldValue = this.rpoMinutes;
                        return this.rpoMinutesFieldSpecified;
                    }
                    break;
            }
            // Two ids end in 4 (6742034, 12626874) and two end in 8 (16325038, 549348), so the
            // second id of each pair needs this switch. Tracing 12626874: the first switch enters
            // case 4, fails the test for 6742034, breaks, and the match happens here.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12626874)) {
                        fieldValue = this.slaCopyRedundancy;
                        return this.slaCopyRedundancyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 549348)) {
                        fieldValue = this.excludeFromSLA;
                        return this.excludeFromSLAFieldSpecified;
                    }
                    break;
            }
            // Reached only when no id above matched; both fieldValue and the result are left to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Writes a boxed value into the field through its property setter, which also raises the
        /// matching flag. The casts are unboxing conversions, so the boxed type must match the
        /// field: a boxed long for rtoMinutes throws InvalidCastException, and null for any of
        /// these fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6828912)) {
                        this.mailServerRole = ((ContentStoreMailServerRole)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6742034)) {
                        // A boxed int obtained from getFieldValue for this id can be passed back
                        // unchanged, since both methods use the same field types.
                        this.slaCopyFallenBehindDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6804035)) {
                        this.updateAllDataInterfacePairStatus = ((UpdateDataInterfacePairStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 710066)) {
                        this.rtoMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16325038)) {
                        this.rpoMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Handles the second id of each shared remainder, 12626874 for 4 and 549348 for 8,
            // exactly as in getFieldValue.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12626874)) {
                        this.slaCopyRedundancy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 549348)) {
                        // Only a boxed bool is accepted for excludeFromSLA.
                        this.excludeFromSLA = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that matched nothing above, including negative ones, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);;
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call, whatever the
        /// id, is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        /// <summary>
        /// The empty switch never matches, so this returns null for every id and, unlike
        /// addMapEntryInField, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, in the same way as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id; none of the fields here has map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to the id used by the other methods; matching is exact and
        /// case-sensitive, so "RtoMinutes" is not found here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateAllDataInterfacePairStatus":
                    return 6804035;
                case "slaCopyFallenBehindDays":
                    return 6742034;
                case "rpoMinutes":
                    return 16325038;
                case "mailServerRole":
                    return 6828912;
                case "rtoMinutes":
                    return 710066;
                case "slaCopyRedundancy":
                    return 12626874;
                case "excludeFromSLA":
                    return 549348;
            }
            return base.getNameToFieldId(fieldName);;
        }
        
        /// <summary>
        /// Describes one field by name, kind and id as a new Fdef per call, using the same
        /// two-switch dispatch as getFieldValue. The two enum fields are built with true as the
        /// last constructor argument, and the int and bool fields with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6828912)) {
                        Fdef fdef17C = new Fdef("mailServerRole",PrimitiveType.enum_,(uint) 6828912,false,true);
                        return fdef17C;
                    }
                    break;
                case 4:
                    if ((fieldId == 6742034)) {
                        Fdef fdef18C = new Fdef("slaCopyFallenBehindDays",PrimitiveType.int_,(uint) 6742034,false,false);
                        return fdef18C;
                    }
                    break;
                case 5:
                    if ((fieldId == 6804035)) {
                        Fdef fdef19C = new Fdef("updateAllDataInterfacePairStatus",PrimitiveType.enum_,(uint) 6804035,false,true);
                        return fdef19C;
                    }
                    break;
                case 6:
                    if ((fieldId == 710066)) {
                        Fdef fdef20C = new Fdef("rtoMinutes",PrimitiveType.int_,(uint) 710066,false,false);
                        return fdef20C;
                    }
                    break;
                case 8:
                    if ((fieldId == 16325038)) {
                        Fdef fdef21C = new Fdef("rpoMinutes",PrimitiveType.int_,(uint) 16325038,false,false);
                        return fdef21C;
                    }
                    break;
            }
            // The second-of-pair ids 12626874 and 549348 are resolved here, as in the other id
            // lookups.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12626874)) {
                        Fdef fdef22C = new Fdef("slaCopyRedundancy",PrimitiveType.int_,(uint) 12626874,false,false);
                        return fdef22C;
                    }
                    break;
                case 8:
                    if ((fieldId == 549348)) {
                        Fdef fdef23C = new Fdef("excludeFromSLA",PrimitiveType.boolean_,(uint) 549348,false,false);
                        return fdef23C;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Starts from the list the base class returns, so inherited fields come first, then
        /// appends this class's seven descriptors in property declaration order. Each Fdef repeats
        /// the arguments used in getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            Fdef fdef24C = new Fdef("updateAllDataInterfacePairStatus",PrimitiveType.enum_,(uint) 6804035,false,true);
            fields.Add(fdef24C);
            Fdef fdef25C = new Fdef("slaCopyFallenBehindDays",PrimitiveType.int_,(uint) 6742034,false,false);
            fields.Add(fdef25C);
            Fdef fdef26C = new Fdef("rpoMinutes",PrimitiveType.int_,(uint) 16325038,false,false);
            fields.Add(fdef26C);
            Fdef fdef27C = new Fdef("mailServerRole",PrimitiveType.enum_,(uint) 6828912,false,true);
            fields.Add(fdef27C);
            Fdef fdef28C = new Fdef("rtoMinutes",PrimitiveType.int_,(uint) 710066,false,false);
            fields.Add(fdef28C);
            Fdef fdef29C = new Fdef("slaCopyRedundancy",PrimitiveType.int_,(uint) 12626874,false,false);
            fields.Add(fdef29C);
            Fdef fdef30C = new Fdef("excludeFromSLA",PrimitiveType.boolean_,(uint) 549348,false,false);
            fields.Add(fdef30C);
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that is declared on the
        /// property with this id. When the id matches but the property lacks that kind, the inner
        /// default returns null at once instead of asking the base; only an id matched by neither
        /// switch reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6828912)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr27C = new LocaleMsgAttribute();
                                // The message id is the one in the LocaleMsg attribute on
                                // mailServerRole, cast to long.
                                localemsgattr27C.messageId = ((long)(36314363));
                                return localemsgattr27C;
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember argument equals the field id being matched.
                                ProtoMember protoattr27C = new ProtoMember(6828912L);
                                return protoattr27C;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr12C = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr12C;
                            default:
                                // A kind not declared on mailServerRole, such as TextAttribute,
                                // returns null here.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6742034)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr28C = new LocaleMsgAttribute();
                                localemsgattr28C.messageId = ((long)(36314365));
                                return localemsgattr28C;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr28C = new ProtoMember(6742034L);
                                return protoattr28C;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr13C = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr13C;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6804035)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr29C = new LocaleMsgAttribute();
                                localemsgattr29C.messageId = ((long)(36313457));
                                return localemsgattr29C;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr29C = new ProtoMember(6804035L);
                                return protoattr29C;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr14C = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr14C;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 710066)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr30C = new LocaleMsgAttribute();
                                localemsgattr30C.messageId = ((long)(36314367));
                                return localemsgattr30C;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr30C = new ProtoMember(710066L);
                                return protoattr30C;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr15C = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr15C;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16325038)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr31C = new LocaleMsgAttribute();
                                localemsgattr31C.messageId = ((long)(36314366));
                                return localemsgattr31C;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr31C = new ProtoMember(16325038L);
                                return protoattr31C;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr16C = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr16C;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // The ids 12626874 and 549348 share remainders with ids above and are resolved in this
            // second switch.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12626874)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr32C = new LocaleMsgAttribute();
                                localemsgattr32C.messageId = ((long)(36314364));
                                return localemsgattr32C;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr32C = new ProtoMember(12626874L);
                                return protoattr32C;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr17C = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr17C;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 549348)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr33C = new LocaleMsgAttribute();
                                localemsgattr33C.messageId = ((long)(36312187));
                                return localemsgattr33C;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr33C = new ProtoMember(549348L);
                                return protoattr33C;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr18C = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr18C;
                            // Must hold the same text as the Text attribute on excludeFromSLA; no
                            // other field answers this kind.
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattr30C = new TextAttribute();
                                textattr30C.text = "Exclude from SLA and Strike Counts";
                                return textattr30C;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids matched by neither switch, negative ones included, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from the four attributes on the class declaration, building a new object each
        /// time; any other kind yields null and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false reproduce the XmlRoot
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlrootattr4C = new System.Xml.Serialization.XmlRootAttribute("App_AdvancedClientProperties");
                    xmlrootattr4C.Namespace = "";
                    xmlrootattr4C.IsNullable = false;
                    return xmlrootattr4C;
                case AttributeEnum.ProtoContract:
                    ProtoContract protoattr34C = new ProtoContract();
                    return protoattr34C;
                case AttributeEnum.ProtoClass:
                    // Uses the same id as the ProtoClass attribute and as getClassDef.
                    ProtoClass protoattr35C = new ProtoClass(514959296L);
                    return protoattr35C;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableattr3C = new System.SerializableAttribute();
                    return serializableattr3C;
                default:
                    return null;
            }
        }
    }
}
