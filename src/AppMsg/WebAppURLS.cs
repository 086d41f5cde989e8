/*
 * Carries a single optional list of URL strings, webAppURL, reachable through its property or
 * through the integer field id 1210370. The property setter raises a specified flag that the by-id
 * getter returns. By-id calls split the id by its last digit, which is 0 for this field, before
 * matching it exactly and passing other ids to ProcessingInfoBase. The metadata methods repeat the
 * property's name, id, list element type and attributes, including its display text and locale
 * message id, so those must change together.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504259761)]
    [System.Xml.Serialization.XmlRootAttribute("App_WebAppURLS", Namespace = "", IsNullable = false)]
    public partial class WebAppURLS : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue turns null into a new empty list and reports false.
        /// </summary>
        private List<string> webAppURLField;

        /// <summary>
        /// True after any assignment through webAppURL, including null.
        /// </summary>
        private bool webAppURLFieldSpecified;

        /// <summary>
        /// The Text attribute's string is also returned by getFieldAttribute for TextAttribute, so
        /// editing one requires editing the other.
        /// </summary>
        [XmlManagedMsg.Text(text = "WebApp URLs")]
        [System.Xml.Serialization.XmlElementAttribute("webAppURL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319175)]
        [XmlManagedMsg.ProtoMember(1210370)]
        public List<string> webAppURL
        {
            get
            {
                return webAppURLField;
            }
            set
            {
                webAppURLField = value;
                webAppURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so the flag tracks only assignments to
        /// webAppURL.
        /// </summary>
        public bool iswebAppURLSet
        {
            get
            {
                return this.webAppURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the same class id that ProtoClass carries in the declaration
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebAppURLS", "AppMsg",504259761);
        }

        /// <summary>
        /// 1210370 % 10 is 0, so the field sits in bucket 0; other ids ending in 0, and ids in
        /// other buckets, go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1210370:
                            {
                                // Null list: returns a new empty list and false, without storing
                                // it.
                                if (this.webAppURL == null)
                            {
                                   fieldValue = new List<string>();
                                   return false;
                                }
                                fieldValue = webAppURL;
                                return webAppURLFieldSpecified;

                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

        }
        /// <summary>
        /// Assigns through the property so the specified flag is raised; a non-list value makes the
        /// cast throw InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1210370:
                            {
                                webAppURL = (List<string>)fieldValue;
                                return;

                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }

        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }

        }
        /// <summary>
        /// The list holds plain strings, so no element instance is supplied: every id, webAppURL's
        /// included, yields null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// No map fields: this lookup and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Exact, case-sensitive match of the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "webAppURL":
                    return 1210370;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef here must match the one appended in getAllFields; both mark the field as
        /// string_ with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            int fieldPosition = (fieldId % 10);

            switch (fieldPosition) {
                case 0:
                    switch (fieldId) {
                        case 1210370:
                            {
                                return new XmlManagedMsg.Fdef("webAppURL", XmlManagedMsg.PrimitiveType.string_, 1210370, true, false);
                                
                            }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Base definitions first, then this class's single entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("webAppURL", XmlManagedMsg.PrimitiveType.string_, 1210370, true, false));
            return f;
        }

        /// <summary>
        /// Returns a new instance of whichever of the five declared attributes is asked for, with
        /// the same text, element name, list type, message id and member id as the declaration;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int fieldPosition = (fieldId % 10);

            switch (fieldPosition)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1210370:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                                        return new XmlManagedMsg.TextAttribute() {text = "WebApp URLs"};
                                        
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute("webAppURL") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                        
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319175};
                                        
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1210370);
                                        
                                    default: return null;
                                }

                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }
        /// <summary>
        /// Mirrors the class attributes, with the same class id as getClassDef and the root name
        /// App_WebAppURLS; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                     
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(504259761);
                     
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                     
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                   return new System.Xml.Serialization.XmlRootAttribute("App_WebAppURLS") {Namespace = "", IsNullable = false};
                     
                default: return null;
            }

        }
    }
}
