/*
 * Wraps a bool isUsingRemoteStash and a list of MaStreamDetails objects, with id-based access for
 * generic code. Accessors route by fieldId % 10 and then by exact id: 5678581 falls in bucket 1
 * and 2137454 in bucket 4, and other ids go to ProcessingInfoBase. Setters raise presence flags
 * that getFieldValue returns. getElementInstance supplies new MaStreamDetails items for the list,
 * so a generic reader can build the nesting one level at a time, with each MaStreamDetails filling
 * its own streamDetails list the same way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



    
    
namespace IndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(812655372)]
    [XmlRootAttribute("Indexing_MaStreamDetailsList", Namespace="", IsNullable=false)]
    public class MaStreamDetailsList : ProcessingInfoBase 
    {
        /// <summary>
        /// A bool defaults to false, so the flag is what tells an explicit false from an unset
        /// value.
        /// </summary>
        private bool isUsingRemoteStashField;
        private bool isUsingRemoteStashFieldSpecified;

        /// <summary>
        /// Written to XML as repeated maStreamDetails elements without a wrapper element.
        /// </summary>
        private List<MaStreamDetails> maStreamDetailsField;
        private bool maStreamDetailsFieldSpecified;

        [XmlAttribute]
        [ProtoMember(5678581)]
        public bool isUsingRemoteStash
        {
            get
            {
                return this.isUsingRemoteStashField;
            }
            set
            {
                this.isUsingRemoteStashField = value;
                this.isUsingRemoteStashFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the isUsingRemoteStash setter; nothing in this class clears it.
        /// </summary>
        public bool isisUsingRemoteStashSet
        {
            get
            {
                return isUsingRemoteStashFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("maStreamDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2137454)]
        [List("IndexingMsg.MaStreamDetails")]
        public List<MaStreamDetails> maStreamDetails
        {
            get
            {
                return this.maStreamDetailsField;
            }
            set
            {
                this.maStreamDetailsField = value;
                this.maStreamDetailsFieldSpecified = true;
            }
        }

        public bool ismaStreamDetailsSet
        {
            get
            {
                return maStreamDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("MaStreamDetailsList", "IndexingMsg", 812655372);
        }

        /// <summary>
        /// Returns the value with its presence flag. The bool is boxed from the field. A null list
        /// yields a new empty List&lt;MaStreamDetails&gt; and false, even if null was assigned and
        /// the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5678581:
                            fieldValue = isUsingRemoteStashField;
                            return isUsingRemoteStashFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2137454:
                            if (maStreamDetails == null)
                            {
                                fieldValue = new List<MaStreamDetails>();
                                return false;
                            }
                            // Returns the live list, so changes made by the caller show up in this
                            // instance.
                            fieldValue = maStreamDetails;
                            return maStreamDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Property setters are used so the flags are raised. A null for isUsingRemoteStash throws
        /// when unboxed, and a value of another type throws InvalidCastException; null is accepted
        /// for the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5678581:
                            isUsingRemoteStash = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2137454:
                            maStreamDetails = (List<MaStreamDetails>)fieldValue;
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
        /// Creates a new MaStreamDetails for the list field only; every other id, including others
        /// in bucket 4, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2137454:
                            return new MaStreamDetails();
                    }
                    return null;
            }
            return null;
        }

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
        /// Names are matched exactly and case-sensitively; others go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isUsingRemoteStash":
                    return 5678581;
                case "maStreamDetails":
                    return 2137454;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// maStreamDetails is the only field here given true as the fourth Fdef argument, as with
        /// clientsOnCache and streamDetails.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5678581:
                            return new Fdef("isUsingRemoteStash", PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2137454:
                            return new Fdef("maStreamDetails", PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the two fields of this class in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("isUsingRemoteStash", PrimitiveType.boolean_, (uint)5678581, false, false));
            list.Add(new Fdef("maStreamDetails", PrimitiveType.class_, (uint)2137454, true, false));
            return list;
        }

        /// <summary>
        /// Answers the attribute kinds declared on each property and null for any other kind; only
        /// unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5678581:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5678581);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2137454:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // Names the element type that getElementInstance creates for
                                    // this field.
                                    return new ListAttribute("IndexingMsg.MaStreamDetails");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2137454);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("maStreamDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id equals the one in getClassDef, and other kinds give null without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(812655372);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_MaStreamDetailsList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
