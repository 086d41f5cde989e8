/*
 * Defines a message of two int ids, each written as an XML attribute on an EVGui_DedupStore
 * element and each carrying its own protobuf member number. The typed setters and the id-based
 * setFieldValue share the same specified flags. getFieldValue returns each flag alongside the
 * value, so a caller can tell a real zero from the int default. The id-based methods dispatch on
 * fieldId % 10, which is 5 for brivilorId and 8 for storeId, before matching the exact id.
 * DedupDatabasesReq.getElementInstance creates instances of this class when filling its storeList.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using CvDotNetCoreStub;
using CvEntitiesMsg;

namespace EVGuiMsg
{
/// <summary>
/// This identifies one dedup store by the pair brivilorId and storeId. Each part has its own set
/// flag, so a zero id can be told apart from an id that was never given.
/// </summary>
[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(228016579)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStore", Namespace="", IsNullable=false)]
    public class DedupStore: ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private int brivilorIdField;
        /// <summary>
        /// Raised by the brivilorId setter and never lowered in this class. It is public, so a
        /// caller can clear it directly.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        private int storeIdField;
        public bool storeIdFieldSpecified;

        /// <summary>
        /// The XmlAttribute has no name, so the XML attribute is written as brivilorId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491999)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            // Any assignment, 0 included, marks the id as given.
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assigning this property does nothing.
        /// </summary>
        public Boolean isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Same pattern as brivilorId: an unnamed XML attribute with its own ProtoMember number,
        /// 11554268.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492000)]
        [ProtoMember(11554268)]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            // Like brivilorId, writing 0 here still raises storeIdFieldSpecified.
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public Boolean isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified; 
            }
            set{}
        }
        /// <summary>
        /// The id 228016579 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DedupStore", "EVGuiMsg", 228016579);
        }

        /// <summary>
        /// Unlike the list fields of the request and response, the boxed value is always written,
        /// even when unset. Example: on a new instance, 11554268 % 10 = 8 selects storeId, which
        /// gives fieldValue 0 and returns false. After storeId = 0, the same call gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.brivilorId;
                            return brivilorIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            fieldValue = this.storeId;
                            return storeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            this.brivilorId = ((int)fieldValue);
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            this.storeId = ((int)fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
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
        /// There are no list fields, so this returns null for every id without asking the base
        /// class.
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
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; the names match the XML attribute names. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
             {
                case "brivilorId":
                   return 11270185;
                case "storeId":
                   return 11554268;
             }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as int_ with the fourth argument false, unlike the list fields
        /// of the request and response.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            return new Fdef("storeId", PrimitiveType.int_, 11554268u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds brivilorId, then storeId, after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
            fdefList.Add(new Fdef("storeId", PrimitiveType.int_, 11554268u, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are built. Any other kind,
        /// LocaleMsg included, gives null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(11270185);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                            // Built without a name, matching the declared
                                            // attribute, so the XML attribute keeps the property
                                            // name.
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttribute;
                                    }
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(11554268);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttribute;
                                    }
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract protoContract = new ProtoContract();
                        return protoContract;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass protoClass = new ProtoClass(228016579);
                        return protoClass;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute serializable = new System.SerializableAttribute();
                        return serializable;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStore");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }
            return null;
        }
    }
}
