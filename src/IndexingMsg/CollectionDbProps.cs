/*
 * Holds a message with a collection name, a bkpsetGUID, a dataSourceId, an opType, a nested
 * DbProps and a GenericResp error response. It exposes them both as typed properties and through
 * id-keyed accessors overridden from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching specified flag, which getFieldValue returns so callers can tell an assigned
 * value from a default. Numeric lookups first narrow on fieldId % 10 and then compare the exact
 * id, handing ids this class does not own to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters describe the same six fields with the same ids used in
 * the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number 812123892 is repeated in getClassDef and getClassAttribute, so
    /// changing it here alone leaves those methods reporting a different id.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(812123892L)]
    [XmlRoot("Indexing_CollectionDbProps", Namespace = "", IsNullable = false)]
    public class CollectionDbProps : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// on any assignment through the property, even an assignment of null or of the type's
        /// default. Nothing in this class resets it.
        /// </summary>
        private string bkpsetGUIDField;

        private bool bkpsetGUIDFieldSpecified;

        private int dataSourceIdField;

        private bool dataSourceIdFieldSpecified;

        private DbProps dbPropsField;

        private bool dbPropsFieldSpecified;

        private CollectionDbPropsOpType opTypeField;

        private bool opTypeFieldSpecified;

        private GenericResp errorRespField;

        private bool errorRespFieldSpecified;

        private string collectionNameField;

        private bool collectionNameFieldSpecified;

        [XmlAttribute]
        [ProtoMember(8756932L)]
        public string bkpsetGUID
        {
            get
            {
                return bkpsetGUIDField;
            }
            set
            {
                bkpsetGUIDField = value;
                // The flag is raised in the property rather than by callers, so direct writes and
                // setFieldValue, which goes through this setter, both mark the field as present.
                bkpsetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isbkpsetGUIDSet has no effect and the flag can only be
        /// raised through bkpsetGUID. Every other is...Set property here follows the same pattern.
        /// </summary>
        public bool isbkpsetGUIDSet
        {
            get
            {
                return bkpsetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(3334240L)]
        public int dataSourceId
        {
            get
            {
                return dataSourceIdField;
            }
            set
            {
                dataSourceIdField = value;
                dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The scalar fields serialize as XML attributes, but dbProps and errorResp are nested
        /// objects and are written as unqualified child elements.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13036434L)]
        public DbProps dbProps
        {
            get
            {
                return dbPropsField;
            }
            set
            {
                dbPropsField = value;
                dbPropsFieldSpecified = true;
            }
        }

        public bool isdbPropsSet
        {
            get
            {
                return dbPropsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(12335291L)]
        public CollectionDbPropsOpType opType
        {
            get
            {
                return opTypeField;
            }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424L)]
        public GenericResp errorResp
        {
            get
            {
                return errorRespField;
            }
            set
            {
                errorRespField = value;
                errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return errorRespFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(8789577L)]
        public string collectionName
        {
            get
            {
                return collectionNameField;
            }
            set
            {
                collectionNameField = value;
                collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same 812123892 id that the ProtoClass
        /// attribute carries. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CollectionDbProps", "IndexingMsg", 812123892);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was ever
        /// assigned. The switch on the last decimal digit narrows the candidates before the exact
        /// compare. For example, 3334240 % 10 is 0, so dataSourceId is found in case 0. Unknown ids
        /// go to the base class, as do negative ids, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 8756932)
                    {
                        fieldValue = bkpsetGUID;
                        return bkpsetGUIDFieldSpecified;
                    }

                    break;
                // Both 13036434 and 10706424 end in 4, so case 4 tests each id in turn.
                case 4:
                    if (fieldId == 13036434)
                    {
                        // A null nested object is never handed out. The caller gets a fresh empty
                        // DbProps and false, even when dbProps was explicitly set to null and its
                        // flag is therefore true.
                        if (dbProps == null)
                        {
                            fieldValue = new DbProps();
                            return false;
                        }

                        fieldValue = dbProps;
                        return dbPropsFieldSpecified;
                    }

                    if (fieldId == 10706424)
                    {
                        if (errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        fieldValue = collectionName;
                        return collectionNameFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the specified flag. A value of the wrong type throws InvalidCastException. A null for
        /// dataSourceId or opType throws NullReferenceException on unboxing. A null for a string or
        /// class field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        dataSourceId = (int)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        opType = (CollectionDbPropsOpType)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 8756932)
                    {
                        bkpsetGUID = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13036434)
                    {
                        dbProps = (DbProps)fieldValue;
                        return;
                    }

                    if (fieldId == 10706424)
                    {
                        errorResp = (GenericResp)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        collectionName = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so this returns null for every id. Unlike the
        /// accessors above, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class.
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
        /// Maps a property name, matched case-sensitively, to its field id; for example "opType"
        /// gives 12335291. These ids must stay equal to the ProtoMember numbers and to the ids
        /// tested in the other switches. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpsetGUID":
                    return 8756932;
                case "dataSourceId":
                    return 3334240;
                case "dbProps":
                    return 13036434;
                case "opType":
                    return 12335291;
                case "errorResp":
                    return 10706424;
                case "collectionName":
                    return 8789577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, using the same digit-then-exact dispatch as getFieldValue.
        /// opType is the only field whose last Fdef argument is true, and it is also the only enum
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        return new Fdef("dataSourceId", PrimitiveType.int_, 3334240u, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
                    }

                    break;
                case 2:
                    if (fieldId == 8756932)
                    {
                        return new Fdef("bkpsetGUID", PrimitiveType.string_, 8756932u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13036434)
                    {
                        return new Fdef("dbProps", PrimitiveType.class_, 13036434u, false, false);
                    }

                    if (fieldId == 10706424)
                    {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        return new Fdef("collectionName", PrimitiveType.string_, 8789577u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's six definitions. The order differs
        /// from declaration order: the two string fields, the int and the enum come first, and the
        /// two class-typed fields come last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("bkpsetGUID", PrimitiveType.string_, 8756932u, false, false));
            allFields.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240u, false, false));
            allFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
            allFields.Add(new Fdef("collectionName", PrimitiveType.string_, 8789577u, false, false));
            allFields.Add(new Fdef("dbProps", PrimitiveType.class_, 13036434u, false, false));
            allFields.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds, on each call, the attribute that the matching property declares, so the answers
        /// mirror the declarations above. A known id asked for an attribute it does not carry gets
        /// null rather than the base class's answer. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3334240L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 8756932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8756932L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                // dbProps and errorResp answer XmlElementAttribute with unqualified form instead
                // of XmlAttributeAttribute, matching their property declarations.
                case 4:
                    if (fieldId == 13036434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13036434L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10706424L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8789577L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of the requested class-level attribute, or null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(812123892L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectionDbProps")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // StoredProcedureAttribute is reported here with the name DM2CollectionDbProps.
                // The class declaration does not carry it, so it is visible only through this
                // method.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute
                    {
                        name = "DM2CollectionDbProps"
                    };
            }

            return null;
        }
    }
}
