/*
 * Describes one NFS object store through five optional values: a web server URL string, three
 * integers (dataAgingDays, deletedItemDays, dataAgingVersions) and a nested SubClientEntity. Each
 * value has a typed property whose setter also raises a Specified flag for that field. Each value
 * also has an id-keyed entry in getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and
 * getFieldAttribute, which generic code uses to walk a message by field id. Those methods sort ids
 * by their last digit before comparing the full id, and most pass unknown ids to
 * ProcessingInfoBase. GetNFSObjectStoreResp holds a list of these and creates blank ones in its
 * getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds NFS Object store properties.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass (513806407), XmlRoot("App_NFSObjectStore", Namespace="", IsNullable=false)]
    public class NFSObjectStore : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. Its id 10027576 recurs in every id-keyed method below, so renaming or
        /// renumbering the field means editing all of them.
        /// </summary>
        private string webServerURLField;
        [XmlAttribute, LocaleMsg (messageId = 36316769), ProtoMember (10027576)]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }
            set
            {
                this.webServerURLField = value;
                // The flag is raised even for a null assignment, and nothing in this class lowers
                // it.
                this.webServerURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance; becomes true on the first assignment through the property or
        /// setFieldValue.
        /// </summary>
        private bool webServerURLFieldSpecified;
        public bool iswebServerURLSet
        {
            get
            {
                return this.webServerURLFieldSpecified;
            }
            // Empty setter: writes to iswebServerURLSet are ignored, so the flag changes only when
            // webServerURL itself is assigned.
            set
            {
            }
        }

        /// <summary>
        /// Holds 0 until assigned; isdataAgingDaysSet tells an explicit 0 apart from that default.
        /// </summary>
        private int dataAgingDaysField;
        [XmlAttribute, LocaleMsg (messageId = 36316766), ProtoMember (14387177)]
        public int dataAgingDays
        {
            get
            {
                return this.dataAgingDaysField;
            }
            set
            {
                this.dataAgingDaysField = value;
                this.dataAgingDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the dataAgingDays setter, which setFieldValue also calls.
        /// </summary>
        private bool dataAgingDaysFieldSpecified;
        public bool isdataAgingDaysSet
        {
            get
            {
                return this.dataAgingDaysFieldSpecified;
            }
            // Writes are discarded here as well.
            set
            {
            }
        }

        /// <summary>
        /// A nested entity from CvEntitiesMsg. It is serialised as an unqualified child element,
        /// whereas the other four fields are XML attributes.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg (messageId = 36316765), ProtoMember (14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null still marks subclient as specified.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until subclient is assigned; getFieldValue can still report false while this
        /// is true if the value is null.
        /// </summary>
        private bool subclientFieldSpecified;
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as dataAgingDays: 0 by default, with the flag raised on
        /// assignment.
        /// </summary>
        private int deletedItemDaysField;
        [XmlAttribute, LocaleMsg (messageId = 36316768), ProtoMember (15436099)]
        public int deletedItemDays
        {
            get
            {
                return this.deletedItemDaysField;
            }
            set
            {
                this.deletedItemDaysField = value;
                this.deletedItemDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only through the deletedItemDays setter.
        /// </summary>
        private bool deletedItemDaysFieldSpecified;
        public bool isdeletedItemDaysSet
        {
            get
            {
                return this.deletedItemDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 4259117 ends in 7, so the id-keyed switches group it with dataAgingDays even
        /// though it is declared last.
        /// </summary>
        private int dataAgingVersionsField;
        [XmlAttribute, LocaleMsg (messageId = 36316767), ProtoMember (4259117)]
        public int dataAgingVersions
        {
            get
            {
                return this.dataAgingVersionsField;
            }
            set
            {
                this.dataAgingVersionsField = value;
                this.dataAgingVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only through the dataAgingVersions setter; writes to isdataAgingVersionsSet below
        /// are ignored.
        /// </summary>
        private bool dataAgingVersionsFieldSpecified;
        public bool isdataAgingVersionsSet
        {
            get
            {
                return this.dataAgingVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 513806407 matches the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("NFSObjectStore", "AppMsg", 513806407);
        }
        /// <summary>
        /// Fills fieldValue and returns whether that field was explicitly assigned; an unassigned
        /// int yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by last digit: 10027576 falls in case 6, 14387177 and 4259117 in
            // case 7, and 14483979 and 15436099 in case 9. Remainders without a case go straight
            // to the base class.
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 10027576:
                                fieldValue = this.webServerURL;
                                return this.webServerURLFieldSpecified;
                        }
                    break;
                case 7:
                        switch(fieldId)
                        {
                            // 14387177 % 10 = 7, which is why dataAgingDays sits here and not
                            // beside the other attribute fields.
                            case 14387177:
                                fieldValue = this.dataAgingDays;
                                return this.dataAgingDaysFieldSpecified;
                            case 4259117:
                                fieldValue = this.dataAgingVersions;
                                return this.dataAgingVersionsFieldSpecified;
                        }
                    break;
                case 9:
                        switch(fieldId)
                        {
                            case 14483979:
                                // A null subclient reports false even when null was assigned and
                                // the flag is true.
                                if (this.subclient != null)
                                {
                                    fieldValue = this.subclient;
                                    return this.subclientFieldSpecified;
                                }
                                // Supplies an empty SubClientEntity so the caller never receives
                                // null for this field; it is not stored back.
                                fieldValue = new CvEntitiesMsg.SubClientEntity ();
                                return false;
                            case 15436099:
                                fieldValue = this.deletedItemDays;
                                return this.deletedItemDaysFieldSpecified;
                        }
                    break;
            }
            // Also reached when the last digit matches a case but the full id does not; for
            // example, 17 ends in 7 but matches neither id there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each case goes through the property setter, so it raises the Specified flag as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 10027576:
                                // A null fieldValue is accepted for the string and still counts as
                                // specified; a non-string throws InvalidCastException.
                                this.webServerURL = (string)fieldValue;
                                return;
                        }
                    break;
                case 7:
                        switch(fieldId)
                        {
                            case 14387177:
                                // The three int fields need a boxed int: null throws
                                // NullReferenceException and any other boxed type throws
                                // InvalidCastException.
                                this.dataAgingDays = (int)fieldValue;
                                return;
                            case 4259117:
                                this.dataAgingVersions = (int)fieldValue;
                                return;
                        }
                    break;
                case 9:
                        switch(fieldId)
                        {
                            case 14483979:
                                // A null subclient is stored and marked specified, but
                                // getFieldValue will still return false for it.
                                this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                                return;
                            case 15436099:
                                this.deletedItemDays = (int)fieldValue;
                                return;
                        }
                    break;
            }
            // Reached by any id not declared in this class, including ones whose last digit
            // matches a case here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match: "subclient" yields 14483979, while "Subclient" goes to the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "webServerURL":
                    return 10027576;
                case "dataAgingDays":
                    return 14387177;
                case "subclient":
                    return 14483979;
                case "deletedItemDays":
                    return 15436099;
                case "dataAgingVersions":
                    return 4259117;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. Of these five fields, only subclient
        /// is typed class_, and each is built with false for both trailing booleans.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                        switch(fieldId)
                        {
                            case 10027576:
                                // The only field typed string_.
                                return new Fdef ("webServerURL", PrimitiveType.string_, 10027576, false, false);
                        }
                    break;
                case 7:
                        switch(fieldId)
                        {
                            case 14387177:
                                return new Fdef ("dataAgingDays", PrimitiveType.int_, 14387177, false, false);
                            case 4259117:
                                return new Fdef ("dataAgingVersions", PrimitiveType.int_, 4259117, false, false);
                        }
                    break;
                case 9:
                        switch(fieldId)
                        {
                            case 14483979:
                                // class_ marks the nested SubClientEntity; the remaining fields
                                // use primitive types.
                                return new Fdef ("subclient", PrimitiveType.class_, 14483979, false, false);
                            case 15436099:
                                return new Fdef ("deletedItemDays", PrimitiveType.int_, 15436099, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in the order webServerURL, dataAgingDays,
        /// deletedItemDays, dataAgingVersions, subclient, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef ("webServerURL", PrimitiveType.string_, 10027576, false, false));
            response.Add(new Fdef ("dataAgingDays", PrimitiveType.int_, 14387177, false, false));
            response.Add(new Fdef ("deletedItemDays", PrimitiveType.int_, 15436099, false, false));
            response.Add(new Fdef ("dataAgingVersions", PrimitiveType.int_, 4259117, false, false));
            // subclient is added last even though it is the third declared field.
            response.Add(new Fdef ("subclient", PrimitiveType.class_, 14483979, false, false));
            return response;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. A known field asked for an attribute it
        /// lacks returns null, while an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    /* string */
                        switch(fieldId)
                        {
                            case 10027576:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            // Each field's LocaleMsg id is distinct and matches
                                            // the messageId in that property's attribute.
                                            LocaleMsgAttribute obj = new LocaleMsgAttribute();
                                            obj.messageId = 36316769;
                                            return obj;
                                        case AttributeEnum.ProtoMember:
                                            ProtoMember obj1 = new ProtoMember(10027576);
                                            return obj1;
                                        // All four scalar fields are serialised as XML attributes;
                                        // only subclient uses XmlElement.
                                        case AttributeEnum.XmlAttributeAttribute:
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttributeAttribute;
                                        default:
                                            return null;
                                    }
                                }
                        }
                    break;
                case 7:
                    /* int */
                        switch(fieldId)
                        {
                            case 14387177:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            LocaleMsgAttribute obj = new LocaleMsgAttribute();
                                            obj.messageId = 36316766;
                                            return obj;
                                        case AttributeEnum.ProtoMember:
                                            ProtoMember obj1 = new ProtoMember(14387177);
                                            return obj1;
                                        case AttributeEnum.XmlAttributeAttribute:
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttributeAttribute;
                                        default:
                                            return null;
                                    }
                                }
                            // Carries the same three attribute kinds as dataAgingDays, differing
                            // only in message id and ProtoMember number.
                            case 4259117:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            LocaleMsgAttribute obj = new LocaleMsgAttribute();
                                            obj.messageId = 36316767;
                                            return obj;
                                        case AttributeEnum.ProtoMember:
                                            ProtoMember obj1 = new ProtoMember(4259117);
                                            return obj1;
                                        case AttributeEnum.XmlAttributeAttribute:
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttributeAttribute;
                                        default:
                                            return null;
                                    }
                                }
                        }
                    break;
                case 9:
                        switch(fieldId)
                        {
                            case 14483979:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            LocaleMsgAttribute obj = new LocaleMsgAttribute();
                                            obj.messageId = 36316765;
                                            return obj;
                                        case AttributeEnum.ProtoMember:
                                            ProtoMember obj1 = new ProtoMember(14483979);
                                            return obj1;
                                        // No element name is given, so the serializer uses the
                                        // member name subclient, matching the declaration.
                                        case AttributeEnum.XmlElementAttribute:
                                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElementAttribute;
                                        default:
                                            return null;
                                    }
                                }
                            // deletedItemDays also ends in 9 (15436099 % 10 = 9), so it shares
                            // this bucket with subclient despite being an XML attribute.
                            case 15436099:
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            LocaleMsgAttribute obj = new LocaleMsgAttribute();
                                            obj.messageId = 36316768;
                                            return obj;
                                        case AttributeEnum.ProtoMember:
                                            ProtoMember obj1 = new ProtoMember(15436099);
                                            return obj1;
                                        case AttributeEnum.XmlAttributeAttribute:
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttributeAttribute;
                                        default:
                                            return null;
                                    }
                                }
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513806407);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Copies the XmlRoot on the class: root name App_NFSObjectStore, empty
                    // namespace and not nullable.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_NFSObjectStore");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                // Any attribute kind not declared on the class, such as XmlElementAttribute,
                // yields null.
                default:
                    return null;
            }
        }
    }
}
