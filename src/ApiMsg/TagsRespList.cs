/*
 * Wraps a list of TagsResp objects as one message, and XML serialization writes each item as a
 * repeated "response" element. The single list field uses the same assigned-flag and
 * last-digit-then-exact-id dispatch as the scalar fields, and its id ends in 3. getFieldValue
 * substitutes a new empty list for a null one and reports it as absent. getElementInstance
 * supplies a new TagsResp for that id.
 */
namespace ApiMsg
{
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1992154087)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsRespList", Namespace="", IsNullable=false)]
    public class TagsRespList : ProcessingInfoBase
    {
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes made through that
        /// reference are seen here. The field may also be null.
        /// </summary>
        private System.Collections.Generic.List<TagsResp> responseField;

        private bool responseFieldSpecified;

        /// <summary>
        /// A named XmlElementAttribute on a List property makes XmlSerializer write each item as a
        /// sibling "response" element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.TagsResp")]
        [LocaleMsg(messageId=39715423)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<TagsResp> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment, so only assigning response raises the flag.
        /// </summary>
        public bool isresponseSet { get { return responseFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("TagsRespList", "ApiMsg", 1992154087);

            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // 11998273 % 10 = 3 routes here. A null list yields a new, empty list
                            // and false, even if null was assigned and the flag reads true.
                            if (response == null)
                            {
                                fieldValue = new System.Collections.Generic.List<TagsResp>();
                                return false;
                            }

                            fieldValue = response;
                            return responseFieldSpecified;

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A null passes the cast and marks the field set. Any object that is
                            // not a List<TagsResp> throws InvalidCastException before the field
                            // changes.
                            response = (System.Collections.Generic.List<TagsResp>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty TagsResp for the response id, the item type the list holds. Every
        /// other id yields null, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new TagsResp();

                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// No field here is a map, so this and getMapValueInstance return null for every id.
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
            switch(fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // The fourth argument is true only for this List-typed field, unlike
                            // every single-valued field in TagsResp and EdgeWebEditFileInfo.
                            return new Fdef("response", PrimitiveType.class_, 11998273, true, false);

                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            // The same Fdef values as getFieldDef, rebuilt on each call, so both must be edited
            // together.
            c.Add(new Fdef("response", PrimitiveType.class_, 11998273, true, false));
            return c;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715423 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only this field answers ListAttribute, naming the item type with
                                // the same "ApiMsg.TagsResp" string declared on the property.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.TagsResp");
                            }
                            return null;

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the declared root name and ProtoClass number; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992154087);

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TagsRespList") { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
