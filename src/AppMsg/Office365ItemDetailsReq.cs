/*
 * Holds a request with four optional scalar values: a subclient id, a document type, an object
 * GUID string and a deleted-item flag. XmlSerializer writes each one as an attribute of the
 * App_Office365ItemDetailsReq root, and each is tagged with a ProtoMember id. Every value has a
 * private "specified" flag that only its property setter turns on, so callers read the is...Set
 * properties to tell an assigned value from a default. The overrides give a generic message layer
 * access by numeric field id: names map to ids, and ids map to definitions, values and attribute
 * objects. Ids this class does not own are passed to ProcessingInfoBase, and each field's name, id
 * and type must match across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the id used in getClassDef and getClassAttribute,
    /// and the XmlRoot name and settings are rebuilt in getClassAttribute, so a change here needs
    /// the same change in both places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(512959973L)]
    [XmlRoot("App_Office365ItemDetailsReq", Namespace = "", IsNullable = false)]
    public class Office365ItemDetailsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field below is paired with a Specified flag that starts false. Both are
        /// private and only the matching property setter writes the flag, so once true it stays
        /// true for the life of the object.
        /// </summary>
        private long subclientIdField;

        private bool subclientIdFieldSpecified;

        private int documentTypeField;

        private bool documentTypeFieldSpecified;

        private string objectGUIDField;

        private bool objectGUIDFieldSpecified;

        private bool isDeletedItemField;

        private bool isDeletedItemFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, stores it and marks it specified; getFieldValue
        /// returns that flag along with the value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10794118)]
        public long subclientId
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

        /// <summary>
        /// The setter is empty, so assigning to this property is ignored and the flag only becomes
        /// true by assigning subclientId.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An assigned 0 counts as set, which is how an explicit zero is told apart from a document
        /// type that was never supplied.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3198709)]
        public int documentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
                this.documentTypeFieldSpecified = true;
            }
        }

        public bool isdocumentTypeSet
        {
            get
            {
                return documentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets the flag, so isobjectGUIDSet can be true while objectGUID is
        /// null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9468488)]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet
        {
            get
            {
                return objectGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag is what separates an explicit false from an unset value, since the bool backing
        /// field also defaults to false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4851522)]
        public bool isDeletedItem
        {
            get
            {
                return this.isDeletedItemField;
            }
            set
            {
                this.isDeletedItemField = value;
                this.isDeletedItemFieldSpecified = true;
            }
        }

        public bool isisDeletedItemSet
        {
            get
            {
                return isDeletedItemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id passed here is the same number as the ProtoClass attribute and must be kept
        /// in step with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ItemDetailsReq", "AppMsg", 512959973); ;
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns its Specified
        /// flag, so an unset field still yields its default (0, false or null) with a false result.
        /// For example, 10794118 % 10 is 8, so case 8 runs, the first comparison matches and
        /// subclientId is returned. If an id lands in a bucket but equals none of its ids, the code
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the candidates; each case still compares the
            // full id, because 10794118 and 9468488 share remainder 8.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 4851522))
                        {
                            fieldValue = isDeletedItem;
                            return this.isDeletedItemFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 10794118))
                        {
                            fieldValue = subclientId;
                            return this.subclientIdFieldSpecified;
                        }
                        if ((fieldId == 9468488))
                        {
                            fieldValue = objectGUID;
                            return this.objectGUIDFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3198709))
                        {
                            fieldValue = documentType;
                            return this.documentTypeFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids not owned here, including negative ids, whose remainder in C# is
            // negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also marks the field
        /// specified. The casts unbox, so the boxed type must match exactly: a boxed int passed for
        /// subclientId (a long) throws InvalidCastException. A null throws NullReferenceException
        /// for the value-type fields but is accepted for objectGUID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 4851522))
                        {
                            isDeletedItem = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 10794118))
                        {
                            subclientId = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9468488))
                        {
                            objectGUID = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3198709))
                        {
                            documentType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or map, so this method and the two below return
        /// null for any id, without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and the ids returned must
        /// equal the ProtoMember values tested in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    {
                        return 10794118;
                    }
                case "documentType":
                    {
                        return 3198709;
                    }
                case "objectGUID":
                    {
                        return 9468488;
                    }
                case "isDeletedItem":
                    {
                        return 4851522;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its primitive type (long_, int_, string_, boolean_) must
        /// agree with the property's C# type, because setFieldValue unboxes to that type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 4851522))
                        {
                            return new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.boolean_, (uint)4851522, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 10794118))
                        {
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.long_, (uint)10794118, false, false);
                        }
                        if ((fieldId == 9468488))
                        {
                            return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, (uint)9468488, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3198709))
                        {
                            return new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.int_, (uint)3198709, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions, so
        /// inherited fields come first. Each appended Fdef must equal what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.long_, (uint)10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("documentType", XmlManagedMsg.PrimitiveType.int_, (uint)3198709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, (uint)9468488, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDeletedItem", XmlManagedMsg.PrimitiveType.boolean_, (uint)4851522, false, false));
            return fields;
        }

        /// <summary>
        /// For an owned id, returns a new instance of the ProtoMember or XmlAttribute attribute
        /// declared on that property; ids this class does not own go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 4851522))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4851522);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            // Any other attribute kind requested for an owned field gives null
                            // rather than being passed to the base class.
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 10794118))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10794118);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 9468488))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9468488);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3198709))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3198709);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class with the same arguments. Any other
        /// attribute kind gives null, again without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(512959973);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_Office365ItemDetailsReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
