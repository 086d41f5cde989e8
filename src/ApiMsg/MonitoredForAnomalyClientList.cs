/*
 * Holds two optional lists of ClientEntity, fileServers and virtualMachines, each with a specified
 * flag raised by its setter. The numeric-id methods read and write these lists, describe them, and
 * create blank ClientEntity elements for either one. The two ids end in different digits: 7370868
 * ends in 8 and 16551223 ends in 3. Each dispatching method therefore has two outer branches, and
 * both must be kept in step when a field is added or renumbered. Names, ids and attributes for
 * anything else are answered by ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    ///<summary>
    ///A class representing the MonitoredForAnomalyClientList
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MonitoredForAnomalyClientList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1987507612)]
    public class MonitoredForAnomalyClientList : ProcessingInfoBase
    {

        /// <summary>
        /// Each entry is written as a repeated fileServers element with no wrapper, and the List
        /// attribute names ClientEntity as the element type. Assigning the list marks it specified,
        /// even when the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(7370868)]
        public List<CvEntitiesMsg.ClientEntity> fileServers
        {
            get
            {
                return this.fileServersField;
            }
            set
            {
                this.fileServersField = value;
                this.fileServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the fileServers setter raises this flag.
        /// </summary>
        public bool isfileServersSet
        {
            get
            {
                return this.fileServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as fileServers, with entries written as repeated virtualMachines elements
        /// under protobuf member 16551223.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(16551223)]
        public List<CvEntitiesMsg.ClientEntity> virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the virtualMachines setter raises this flag.
        /// </summary>
        public bool isvirtualMachinesSet
        {
            get
            {
                return this.virtualMachinesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing fields. Both flags start false and nothing in this class resets them.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> fileServersField;

        private bool fileServersFieldSpecified;

        private List<CvEntitiesMsg.ClientEntity> virtualMachinesField;

        private bool virtualMachinesFieldSpecified;

        /// <summary>
        /// The id 1987507612 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MonitoredForAnomalyClientList", "ApiMsg", 1987507612);
        }


        /// <summary>
        /// virtualMachines ends in 3 (16551223 % 10 = 3) and fileServers ends in 8 (7370868 % 10 =
        /// 8). A null list comes back as a new empty list with false; a stored list comes back by
        /// reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            if (virtualMachines == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = virtualMachines;
                                return virtualMachinesFieldSpecified;
                            }
                    }
                    // An id ending in 3 or 8 that is not one of these two falls past its break to
                    // the base class.
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7370868:
                            if (fileServers == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = fileServers;
                                return fileServersFieldSpecified;
                            }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both lists must arrive as List&lt;ClientEntity&gt;; a list with another element type
        /// throws InvalidCastException. Null is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            virtualMachines = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7370868:
                            fileServers = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Either list id yields a new blank ClientEntity. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7370868:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields; this method and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "fileServers":
                    return 7370868;
                case "virtualMachines":
                    return 16551223;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for both lists here, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            return new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7370868:
                            return new Fdef("fileServers", PrimitiveType.class_, 7370868, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then fileServers and virtualMachines in declaration order,
        /// which differs from the digit order used by the dispatching methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("fileServers", PrimitiveType.class_, 7370868, true, false));
            v.Add(new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false));
            return v;
        }

        /// <summary>
        /// Each list answers ProtoMember, an XmlElementAttribute carrying its element name, and
        /// ListAttribute with the ClientEntity type. Any other kind for these ids returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16551223);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7370868:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7370868);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("fileServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes declared on the type; other kinds return null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987507612);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_MonitoredForAnomalyClientList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
