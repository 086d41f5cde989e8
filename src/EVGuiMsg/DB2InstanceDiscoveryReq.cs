/*
 * Defines a request message with two int ids, a name string and a nested ClientEntity. It exposes
 * those four members both as properties and through the id-based access methods it overrides from
 * ProcessingInfoBase. Each property setter stores its value and raises a public Specified flag,
 * and the is...Set properties report that flag without letting callers change it. The id-based
 * methods find a member by switching on the id's last decimal digit and then checking the full id,
 * and they hand unknown ids to the base class. getNameToFieldId maps member names to those ids, so
 * name-based code resolves the id first and then reads, writes or describes the member through the
 * id-based methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable 162

namespace EVGuiMsg
{
    /// <summary>
    /// The ids in the ProtoClass and ProtoMember attributes are repeated as literals in every
    /// switch below and in getClassDef, so the copies must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(225658775)]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_DB2InstanceDiscoveryReq", Namespace="", IsNullable=false)]
    public class DB2InstanceDiscoveryReq : ProcessingInfoBase
    {
        #region  Fields 
        #region Attributes
        /// <summary>
        /// Reads as 0 until set; an unset id and an explicit 0 are told apart only by
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        [XmlManagedMsg.LocaleMsg(messageId=1996491768)]
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of 0. Nothing in
                // this class lowers it again, except a direct write to the public field.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        #endregion Attributes
        /// <summary>
        /// Public and writable, so it can be cleared or set independently of clientIdField.
        /// </summary>
        public bool clientIdFieldSpecified;

        #region Attributes
        private int instanceIdField;

        [XmlManagedMsg.LocaleMsg(messageId=1996491769)]
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        #endregion Attributes
        public bool instanceIdFieldSpecified;

        #region Attributes
        /// <summary>
        /// Stays null until assigned; the setter marks it as specified even when null is assigned.
        /// </summary>
        private string instanceNameField;

        [XmlManagedMsg.LocaleMsg(messageId=1996491770)]
        [XmlManagedMsg.ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        #endregion Attributes
        public bool instanceNameFieldSpecified;

        #region SimpleElement
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue returns a new empty ClientEntity
        /// rather than null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientNameField;

        [XmlManagedMsg.LocaleMsg(messageId=1996491771)]
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        #endregion SimpleElement
        /// <summary>
        /// Raised by the clientName setter, even for a null value. Because getFieldValue tests for
        /// null first, a null clientName is still reported as not set.
        /// </summary>
        public bool clientNameFieldSpecified;

        #endregion Fields 

        #region Properties

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Empty setter: an assignment is accepted and discarded, so this property cannot
            // change clientIdFieldSpecified.
            set
            {
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Properties 

        #region generic class function

        #region getValue

        /// <summary>
        /// Puts the member's value into fieldValue and returns its Specified flag. For example,
        /// 340160 % 10 is 0, which selects the instanceName branch, and 2438726 % 10 is 6, which
        /// selects clientId. An id whose last digit matches but whose full value does not breaks
        /// out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // clientId is boxed; when it was never set, the caller receives 0 and only
                        // the false result marks it as absent.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // The ClientEntity returned here is a fresh object that is not stored in
                        // clientNameField. Filling it in does not populate this message; the
                        // caller must pass it back through setFieldValue or the setter.
                        if (clientName == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        #endregion GetValue

        #region SetValue

        /// <summary>
        /// Each branch assigns through the property, so the matched member's Specified flag is
        /// raised. A boxed value of another type, such as a long for clientId, throws
        /// InvalidCastException. A null for either int throws when it is unboxed, while a null for
        /// instanceName or clientName is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    { 
                        clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    { 
                        instanceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 340160)
                    { 
                        instanceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    { 
                        clientName = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        #endregion SetValue

        #region MapEntry

        /// <summary>
        /// None of the four members is a map, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Returns null for any id without asking the base class; no member here is a list needing
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 

        #endregion MapEntry

        #region getIDFromName

        /// <summary>
        /// Names match exactly and case-sensitively, so "ClientId" falls to the base class rather
        /// than returning 2438726.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "clientName":
                    return 11732214;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #endregion getIDFromName

        #region GetFieldDef

        /// <summary>
        /// clientName is the only member described as PrimitiveType.class_; the ints and
        /// instanceName use primitive kinds. All four pass false as the fourth and fifth Fdef
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.class_, 11732214, false, false);
                    }
                    break;
            } 
            return base.getFieldDef(fieldId);
        }

        #endregion GetFieldDef

        #region GetAllFields

        /// <summary>
        /// Appends the four definitions after the base class's entries, in declaration order, to
        /// the list the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            v.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            v.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            v.Add(new Fdef("clientName", PrimitiveType.class_, 11732214, false, false));
            return v;
        }

        #endregion GetAllFields

        #region GetFieldAttribute

        /// <summary>
        /// For an owned id, only two attribute kinds are answered: ProtoMember, and either
        /// XmlAttributeAttribute or XmlElementAttribute depending on the member. The LocaleMsg
        /// attributes on the properties are not reproduced here, and any kind other than those two
        /// returns null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is left empty, so XmlSerializer uses the member
                                // name clientName as the element name.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        #endregion GetFieldAttribute

        #region GetClassAttribute

        /// <summary>
        /// Returns newly built copies of the four class-level attributes; any other kind gives null
        /// and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_DB2InstanceDiscoveryReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(225658775);
                default:
                    return null;
            }
        }

        #endregion GetClassAttribute

        #region getClassDef

        public override Cdef getClassDef()
        {
              // The 225658775 here must equal the ProtoClass id on the class.
              return new Cdef("DB2InstanceDiscoveryReq", "EVGuiMsg", 225658775);
        } 

        #endregion getClassDef

        #region default Constructor

        public DB2InstanceDiscoveryReq()
        {
        }

        #endregion default Constructor 

        #endregion generic class function

    } // DB2InstanceDiscoveryReq
} // EVGuiMsg
#pragma warning restore 162
