/*
 * Defines a message with four optional scalar values: a backupSetGUID string, two int ids and a
 * CorrectionStatus. Each is written as an XML attribute and numbered with ProtoMember. Every
 * property setter also raises its own flag, so a caller can tell an assigned 0 or null from a
 * value that was never given. The field-by-number overrides read, write and describe the four
 * values and send unknown numbers and names to ProcessingInfoBase. There are no list or map
 * fields, so the element and map lookups always return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class number 505329507 is repeated in getClassDef and getClassAttribute and must match in
    /// all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505329507L)]
    [XmlRoot("App_TeamsSubclientInfo", Namespace = "", IsNullable = false)]
    public class TeamsSubclientInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Unlike the list fields in the sibling classes, getFieldValue passes
        /// a null value through unchanged.
        /// </summary>
        private string backupSetGUIDField;

        /// <summary>
        /// Tracks assignment, not content: setting backupSetGUID to null still makes this true.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;

        /// <summary>
        /// Starts at 0, which looks the same as an assigned 0 except through
        /// subclientIdFieldSpecified.
        /// </summary>
        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        private int indexServerClientIdField;

        private bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// Holds the default CorrectionStatus value until assigned; statusFieldSpecified records
        /// whether it was assigned.
        /// </summary>
        private CorrectionStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Number 15257033 ends in 3, the digit that getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute switch on before the exact check.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15257033L)]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this can only become true through backupSetGUID; the
        /// same holds for every isXxxSet property below.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Number 10794118 ends in 8 and is handled under case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Number 15004699 ends in 9 and is handled under case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15004699L)]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Number 13488114 ends in 4 and is handled under case 4. Its Fdef is the only one in this
        /// class with true as the fifth argument.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114L)]
        public CorrectionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TeamsSubclientInfo", "AppMsg", 505329507);
        }

        /// <summary>
        /// Boxes the current value into fieldValue whether or not it was set, then returns the
        /// flag. For example, an int field that was never assigned gives a boxed 0 and false.
        /// Numbers not matched here reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes into the declared type and assigns through the property, which raises the flag.
        /// For the int fields the object must hold an int: null throws NullReferenceException and a
        /// boxed long throws InvalidCastException. backupSetGUID accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = ((CorrectionStatus)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        this.indexServerClientId = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no element type, so this always returns null and does not
        /// call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match on the four property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "subclientId":
                    return 10794118;
                case "indexServerClientId":
                    return 15004699;
                case "status":
                    return 13488114;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field types are string_ for backupSetGUID, int_ for the two ids and enum_ for status.
        /// Each entry must match the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033U, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.enum_, 13488114U, false, true);
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.int_, 10794118U, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        return new Fdef("indexServerClientId", PrimitiveType.int_, 15004699U, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base fields in declaration order, not in the digit
        /// order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            // Getting all elements from base class
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033U, false, false));
            allFields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118U, false, false));
            allFields.Add(new Fdef("indexServerClientId", PrimitiveType.int_, 15004699U, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.enum_, 13488114U, false, true));
            return allFields;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttribute, so those are the only kinds
        /// returned. The XmlAttributeAttribute is built with no name, as on the properties. Any
        /// other kind gives null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15257033L);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118L);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15004699L);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind returns null and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505329507L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
