/*
 * Defines a request message that carries a data source type, a browse type and a browse detail
 * input. The message can be used through its typed properties or through a generic interface keyed
 * by integer field ids. Each property setter records in a public flag that the value was supplied.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) read and
 * write through those properties, so the flags stay in step whichever path sets a value. Lookups
 * first switch on the last decimal digit of the id and then compare the full id, and ids not
 * handled here pass to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Attribute = System.Attribute;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
    /// changing it means changing all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(239053577)]
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseReq", Namespace = "", IsNullable = false)]
    public class EDiscoveryBrowseReq : ProcessingInfoBase
    {

        /// <summary>
        /// An unset enum still holds its default value, so the matching Specified flag, not this
        /// value, tells whether the data source type was supplied.
        /// </summary>
        private SEDSType datasourceTypeField;

        /// <summary>
        /// Set to true by the datasourceType setter and never cleared by this class; getFieldValue
        /// returns it as its "has value" result.
        /// </summary>
        public bool datasourceTypeFieldSpecified;

        private EDiscoveryBrowseDetailInput browseItemField;

        /// <summary>
        /// Becomes true on any assignment to browseItem, including null, so a true flag does not
        /// guarantee a non-null item.
        /// </summary>
        public bool browseItemFieldSpecified;

        private EDiscoveryBrowseType browseTypeField;

        public bool browseTypeFieldSpecified;

        /// <summary>
        /// Field id 3131679 ends in 9, so the id-based methods look it up in their case 9 branch,
        /// alongside browseItem.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013270295)]
        [ProtoMember(3131679)]
        public SEDSType datasourceType
        {
            get
            {
                return this.datasourceTypeField;
            }
            set
            {
                this.datasourceTypeField = value;
                // setFieldValue assigns through this property, so setting the flag inside the
                // setter also records values written by id as supplied.
                this.datasourceTypeFieldSpecified = true;
            }
        }

        public bool isdatasourceTypeSet
        {
            get { return this.datasourceTypeFieldSpecified; }
            // Assignments are ignored; the flag changes only when the property itself or the
            // public field is assigned.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013270294)]
        [ProtoMember(3031229)]
        public EDiscoveryBrowseDetailInput browseItem
        {
            get
            {
                return this.browseItemField;
            }
            set
            {
                this.browseItemField = value;
                this.browseItemFieldSpecified = true;
            }
        }

        public bool isbrowseItemSet
        {
            get { return this.browseItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3364068 ends in 8, so it is the only id this class handles in the case 8 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013270296)]
        [ProtoMember(3364068)]
        public EDiscoveryBrowseType browseType
        {
            get
            {
                return this.browseTypeField;
            }
            set
            {
                this.browseTypeField = value;
                this.browseTypeFieldSpecified = true;
            }
        }

        public bool isbrowseTypeSet
        {
            get { return this.browseTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("EDiscoveryBrowseReq", "DM2ContentIndexingMsg", 239053577);
        }

         /// <summary>
         /// Writes the current value into fieldValue and returns whether it counts as set. For
         /// example, id 3364068 gives 3364068 % 10 = 8, matches case 8, yields browseType and
         /// returns browseTypeFieldSpecified. An id whose last digit matches but whose full value
         /// does not breaks out to the base class.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if(fieldId ==  3364068)
                        {
                            fieldValue = browseType;
                            return browseTypeFieldSpecified;
                        }
                        break;
                    }

                case 9:
                    {
                        if(fieldId ==  3131679)
                        {
                            fieldValue = datasourceType;
                            return datasourceTypeFieldSpecified;
                        }
                        else if(fieldId ==  3031229)
                        {
                            // A null browseItem is reported as a new empty instance with false, so
                            // callers receive a non-null object; neither the field nor its flag is
                            // changed.
                            if( browseItem == null)
                            {
                                fieldValue = new EDiscoveryBrowseDetailInput();
                                return false;
                            }
                            else
                            {
                                fieldValue = browseItem;
                                return browseItemFieldSpecified;
                            }
                        }
                        break;
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         /// <summary>
         /// Assigns through the properties, so the Specified flags become true. The casts throw
         /// InvalidCastException if fieldValue has another type, and unboxing null for either enum
         /// field throws NullReferenceException, while a null browseItem is stored and still marked
         /// as specified.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if(fieldId ==  3364068)
                        {
                            browseType = (EDiscoveryBrowseType)fieldValue;
                            return;
                        }
                        break;
                    }

                case 9:
                    {
                        if(fieldId ==  3131679)
                        {
                            datasourceType = (SEDSType)fieldValue;
                            return;
                        }
                        else if(fieldId ==  3031229)
                        {
                            browseItem = (EDiscoveryBrowseDetailInput)fieldValue;
                            return;
                        }
                        break;
                    }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __fieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of base-class fields, because the base class is
        /// not consulted; the two map helpers below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __fieldId = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int __fieldId = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int __fieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other methods; the match is
        /// case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasourceType":
                    {
                        return 3131679;
                    }

                case "browseItem":
                    {
                        return 3031229;
                    }

                case "browseType":
                    {
                        return 3364068;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field name, its kind (enum_ or class_) and
        /// its id; ids that do not match fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if(fieldId ==  3364068)
                        {
                            return new Fdef("browseType", PrimitiveType.enum_, 3364068, false, true);
                        }
                        break;
                    }

                case 9:
                    {
                        if(fieldId ==  3131679)
                        {
                            return new Fdef("datasourceType", PrimitiveType.enum_, 3131679, false, true);
                        }
                        else if(fieldId ==  3031229)
                        {
                            return new Fdef("browseItem", PrimitiveType.class_, 3031229, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the base list in the order datasourceType,
        /// browseType, browseItem, which differs from declaration order; callers that rely on
        /// position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __fieldDefList = base.getAllFields();
            __fieldDefList.Add(new Fdef("datasourceType", PrimitiveType.enum_, 3131679, false, true));
            __fieldDefList.Add(new Fdef("browseType", PrimitiveType.enum_, 3364068, false, true));
            __fieldDefList.Add(new Fdef("browseItem", PrimitiveType.class_, 3031229, false, false));
            return __fieldDefList;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on the properties, but not the LocaleMsg
        /// attribute. For a known id, any other attribute name returns null rather than asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if(fieldId ==  3364068)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: { return new ProtoMember(3364068); }
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                        break;
                    }

                case 9:
                    {
                        if(fieldId ==  3131679)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: { return new ProtoMember(3131679); }
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                        else if(fieldId ==  3031229)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: { return new ProtoMember(3031229); }
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            }
                            return null;
                        }
                        break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes; any other name yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(239053577); }
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseReq") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }
}
