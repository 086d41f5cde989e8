/*
 * Defines a request message that carries two entity id/type pairs and a lock type. The values can
 * be read through ordinary properties and through the numeric field-id methods that this class
 * overrides from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * specified flag, and getFieldValue reports that flag, so an explicitly set 0 can be told apart
 * from a field that was never set. The id-based methods pick a branch by the id's last decimal
 * digit and then by the exact id, and most of them pass unmatched ids to the base class, which
 * handles inherited fields. Names, ids, types and attributes are repeated by hand across several
 * methods, so adding or renumbering a field means updating every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503810603L)]
    [XmlRootAttribute("App_GetLockEnabledCopiesReq", Namespace = "", IsNullable = false)]
    public class GetLockEnabledCopiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, so only entityId1FieldSpecified can tell a real 0 from an absent
        /// value.
        /// </summary>
        private int entityId1Field;

        /// <summary>
        /// Becomes true on the first assignment to entityId1, including one made through
        /// setFieldValue, and nothing in this class sets it back to false.
        /// </summary>
        private bool entityId1FieldSpecified;

        private int entityType1Field;

        private bool entityType1FieldSpecified;

        private int entityType2Field;

        private bool entityType2FieldSpecified;

        /// <summary>
        /// Before assignment this holds the enum's zero value, whether or not ArchiveLockType names
        /// a member for it.
        /// </summary>
        private ArchiveLockType lockTypeField;

        private bool lockTypeFieldSpecified;

        private int entityId2Field;

        private bool entityId2FieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute. The ProtoMember number is the same id
        /// that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this
        /// property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14388115L)]
        public int entityId1
        {
            get
            {
                return this.entityId1Field;
            }
            set
            {
                this.entityId1Field = value;
                // Raising the flag here is what makes getFieldValue return true for this field,
                // and it is raised even when the new value equals the old one.
                this.entityId1FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is an empty statement, so assigning true or false changes nothing, and
        /// the flag can only be raised by assigning entityId1.
        /// </summary>
        public bool isentityId1Set
        {
            get
            {
                return this.entityId1FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Id 13400596 is one less than entityType2's 13400597, which places the two in different
        /// last-digit buckets (6 and 7) in the dispatch switches below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13400596L)]
        public int entityType1
        {
            get
            {
                return this.entityType1Field;
            }
            set
            {
                this.entityType1Field = value;
                this.entityType1FieldSpecified = true;
            }
        }

        public bool isentityType1Set
        {
            get
            {
                return this.entityType1FieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13400597L)]
        public int entityType2
        {
            get
            {
                return this.entityType2Field;
            }
            set
            {
                this.entityType2Field = value;
                this.entityType2FieldSpecified = true;
            }
        }

        public bool isentityType2Set
        {
            get
            {
                return this.entityType2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Uses the same name and id (13515525) as lockType in LockEnabledCopies, so a name lookup
        /// gives the same id in both messages.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13515525L)]
        public ArchiveLockType lockType
        {
            get
            {
                return this.lockTypeField;
            }
            set
            {
                this.lockTypeField = value;
                this.lockTypeFieldSpecified = true;
            }
        }

        public bool islockTypeSet
        {
            get
            {
                return this.lockTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Id 14388116 is entityId1's id plus one, so it lands in bucket 6 next to entityType1
        /// rather than in bucket 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14388116L)]
        public int entityId2
        {
            get
            {
                return this.entityId2Field;
            }
            set
            {
                this.entityId2Field = value;
                this.entityId2FieldSpecified = true;
            }
        }

        public bool isentityId2Set
        {
            get
            {
                return this.entityId2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The number repeats the ProtoClass value on the class and
        /// has to change together with it.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetLockEnabledCopiesReq", "AppMsg", 503810603); }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns its specified flag. The
        /// outer switch narrows the search before the exact match: 13400596 % 10 is 6, so that id
        /// is compared only with 13400596 and 14388116. A field that was never set still writes its
        /// default 0 into fieldValue and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 14388115:
                        {
                            fieldValue = entityId1;
                            return entityId1FieldSpecified;
                        }

                        case 13515525:
                        {
                            fieldValue = lockType;
                            return lockTypeFieldSpecified;
                        }

                    }
                    // Reached when the last digit matches but no id in the bucket does, which
                    // sends the id on to the base class.
                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 13400596:
                        {
                            fieldValue = entityType1;
                            return entityType1FieldSpecified;
                        }

                        case 14388116:
                        {
                            fieldValue = entityId2;
                            return entityId2FieldSpecified;
                        }

                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13400597:
                        {
                            fieldValue = entityType2;
                            return entityType2FieldSpecified;
                        }
                    }
                    break;
                }

            }
            // Handles ids declared by ProcessingInfoBase and any id this class does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified. The casts unbox fieldValue directly, so a boxed long given for an int field
        /// throws InvalidCastException instead of converting, and a null throws
        /// NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 14388115:
                        {
                            entityId1 = (int)fieldValue;
                            return;
                        }

                        case 13515525:
                        {
                            lockType = (ArchiveLockType)fieldValue;
                            return;
                        }

                    }
                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 13400596:
                        {
                            entityType1 = (int)fieldValue;
                            return;
                        }

                        case 14388116:
                        {
                            entityId2 = (int)fieldValue;
                            return;
                        }

                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13400597:
                        {
                            entityType2 = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }

            }
            // Ids not matched above, including inherited ones, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this message has no map fields, so every call goes straight
        /// to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, because none of this
        /// message's fields is a list that needs new element instances.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, because no field here is a map.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "EntityId1" is not found here and goes to the
        /// base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityId1": return 14388115;
                case "entityType1": return 13400596;
                case "entityType2": return 13400597;
                case "lockType": return 13515525;
                case "entityId2": return 14388116;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the metadata for one field using the same two-level dispatch as getFieldValue.
        /// lockType is typed enum_ with true as its last argument, while the int fields pass false
        /// for both flags.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 14388115:
                        {
                            return new Fdef("entityId1", PrimitiveType.int_, 14388115, false, false);
                        }

                        case 13515525:
                        {
                            return new Fdef("lockType", PrimitiveType.enum_, 13515525, false, true);
                        }

                    }
                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 13400596:
                        {
                            return new Fdef("entityType1", PrimitiveType.int_, 13400596, false, false);
                        }

                        case 14388116:
                        {
                            return new Fdef("entityId2", PrimitiveType.int_, 14388116, false, false);
                        }

                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13400597:
                        {
                            return new Fdef("entityType2", PrimitiveType.int_, 13400597, false, false);
                        }
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this message's five fields in declaration
        /// order, so inherited fields come first. Each entry has to match what getFieldDef returns
        /// for the same id.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> comlst = base.getAllFields();

            comlst.Add(new Fdef("entityId1", PrimitiveType.int_, 14388115, false, false));

            comlst.Add(new Fdef("entityType1", PrimitiveType.int_, 13400596, false, false));

            comlst.Add(new Fdef("entityType2", PrimitiveType.int_, 13400597, false, false));

            comlst.Add(new Fdef("lockType", PrimitiveType.enum_, 13515525, false, true));

            comlst.Add(new Fdef("entityId2", PrimitiveType.int_, 14388116, false, false));

            return comlst;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known id,
        /// asking for an attribute kind the property does not carry returns null without a base
        /// lookup: id 14388115 asked for XmlElementAttribute gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 14388115:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14388115L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }

                        case 13515525:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13515525L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }

                    }
                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 13400596:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13400596L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }

                        case 14388116:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14388116L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }

                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13400597:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13400597L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }
                    }
                    break;
                }

            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and any other kind returns null without
        /// consulting the base class. The root element is named App_GetLockEnabledCopiesReq, not
        /// after the class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(503810603L);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_GetLockEnabledCopiesReq") {Namespace = "", IsNullable = false};
                }

            }
            return null;
        }
    }
}
