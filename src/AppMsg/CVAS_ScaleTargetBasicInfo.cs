/*
 * Holds the basic description of a scale target: a text description, a target type and a nested
 * entity from CvEntitiesMsg. Each has a specified flag that its setter raises. description and
 * type are written as XML attributes, while entity is an XML element. The id-based accessors, name
 * lookup, field definitions and attribute lookups share three ids and pass anything else to
 * ProcessingInfoBase. The type field reuses the name and id 3575610 that
 * CVAS_GetScaleTargetListReq gives its own type field. getFieldValue treats the two
 * reference-typed fields differently when they are null.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507271419)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetBasicInfo", Namespace="", IsNullable=false)]
    public class CVAS_ScaleTargetBasicInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; only the description setter writes it.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Raised by any assignment to description, null or empty included, and never cleared here.
        /// </summary>
        private bool descriptionFieldSpecified;

        private CVAS_ScaleTargetType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Starts null; a null entity is replaced by a new empty instance only when read through
        /// getFieldValue, not through the property.
        /// </summary>
        private CvEntitiesMsg.CVAS_ScaleTargetEntity entityField;

        private bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // An assignment of null still raises the flag, and getFieldValue then reports null
                // with true for this field.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to isdescriptionSet have no effect.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CVAS_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even when the stored value is the enum's default.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.CVAS_ScaleTargetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // The flag is raised even for null, but getFieldValue still reports a null entity
                // as absent.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only the entity setter can raise the flag.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 507271419 also appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetBasicInfo", "AppMsg", 507271419);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit: 3575610 ends in 0, 10347491 ends in 1 and 3507196 ends
            // in 6. For example, 3507196 % 10 = 6 reaches the description branch. Any other final
            // digit goes to the base.
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 10347491))
                    {
                        // A null entity is reported as a new empty CVAS_ScaleTargetEntity with
                        // false, whatever the flag says.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVAS_ScaleTargetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 3507196))
                        {
                            // Unlike entity, no substitute is built: a null description is passed
                            // through as null. If null was assigned, the result is true.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                }
            }
            // Ids not matching any of the three fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    // Unboxing a null fieldValue to the enum throws; the assignment raises
                    // typeFieldSpecified.
                    this.type = ((CVAS_ScaleTargetType)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 10347491))
                    {
                        // A value of another type throws InvalidCastException, while null is
                        // stored and marks entity as set.
                        this.entity = ((CvEntitiesMsg.CVAS_ScaleTargetEntity)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 3507196))
                        {
                            // The string cast accepts null, which is stored and marks description
                            // as set; any non-string value throws InvalidCastException.
                            this.description = ((string)(fieldValue));
                            return;
                        }
                    }
                }
            }
            // Reached for unmatched ids, including other ids ending in 0, 1 or 6.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // No map fields exist in this class, so map entries are handled by the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            // Returns null for every id, with no call to the base; none of the three fields is a
            // collection.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive name match. "type" yields 3575610, the same id that
        /// CVAS_GetScaleTargetListReq uses for its type field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 3507196))
                        {
                            // description is the only wstring_ field here. Its trailing flags are
                            // false, false, like the class-typed entity, while the enum-typed type
                            // uses false, true.
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, in the order description, type, entity.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @base = base.getAllFields();
            @base.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            @base.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            @base.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return @base;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 3575610))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(3575610);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // Reached for a kind type does not carry, such as XmlElementAttribute; the
                    // base is not consulted.
                    return null;
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 10347491))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        // entity, as an XML element, answers XmlElementAttribute but gets null for
                        // XmlAttributeAttribute.
                        return null;
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 3507196))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(3507196);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // description answers only ProtoMember and XmlAttributeAttribute; any
                            // other kind ends here with null.
                            return null;
                        }
                    }
                }
            }
            // Only ids that match none of the three fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507271419);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetBasicInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
