/*
 * Holds a message with two optional values: a boolean flag and a nested BriviLorEntity. Both can
 * be read as ordinary properties or through methods that take a numeric field id. Each property
 * setter stores its value and raises a specified flag, and getFieldValue returns that flag so a
 * caller can tell an unset value from a default one. The ids 159332 and 1495662 link the
 * properties, ProtoMember attributes, name lookup, field definitions and attribute lookup, so
 * every method must use the same numbers. Ids and names this class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    ///<summary>
    ///A class representing the BrivilorCloudStackEnabledStatus
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_BrivilorCloudStackEnabledStatus", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1988515218)]
    public class BrivilorCloudStackEnabledStatus : ProcessingInfoBase
    {

        /// <summary>
        /// Written as an XML attribute and as protobuf member 159332. The setter marks the value
        /// specified even when false is assigned, so an explicit false can be told apart from never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(159332)]
        public bool isCloudStackEnabled
        {
            get
            {
                return this.isCloudStackEnabledField;
            }
            set
            {
                this.isCloudStackEnabledField = value;
                this.isCloudStackEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing. The flag becomes true only through the
        /// isCloudStackEnabled setter, and nothing in this class sets it back to false.
        /// </summary>
        public bool isisCloudStackEnabledSet
        {
            get
            {
                return this.isCloudStackEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// brivilorFieldSpecified to true, but getFieldValue checks for null first and then reports
        /// the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return this.brivilorField;
            }
            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so the specified flag follows only from assignments to brivilor.
        /// </summary>
        public bool isbrivilorSet
        {
            get
            {
                return this.brivilorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing stores. Each Specified flag starts false and is written only by the matching
        /// property setter.
        /// </summary>
        private Boolean isCloudStackEnabledField;

        private Boolean isCloudStackEnabledFieldSpecified;

        private CvEntitiesMsg.BriviLorEntity brivilorField;

        private bool brivilorFieldSpecified;

        /// <summary>
        /// Returns the class name, the namespace and the id 1988515218, which is the same id
        /// carried by the ProtoClass attribute, so these must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrivilorCloudStackEnabledStatus", "ApiMsg", 1988515218);
        }


        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the full id. Both ids here
        /// end in 2 (for example, 159332 % 10 = 2), so they share one branch. The value is written
        /// through fieldValue, and the return value says whether it was specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 159332:
                            // The bool is boxed into fieldValue even when unset; in that case it
                            // is false and the method returns false.
                            fieldValue = isCloudStackEnabled;
                            return isCloudStackEnabledFieldSpecified;
                        case 1495662:
                            // A null brivilor yields a fresh empty entity with false, so callers
                            // always get a non-null value and rely on the return value to know it
                            // was absent.
                            if (brivilor == null)
                            {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = brivilor;
                                return brivilorFieldSpecified;
                            }
                    }
                    // An id that ends in 2 but matches neither field, such as 12, breaks out here
                    // and is answered by the base class below.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 159332:
                            // Unboxing needs a boxed bool: a null fieldValue throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            isCloudStackEnabled = (System.Boolean)fieldValue;
                            return;
                        case 1495662:
                            // A null fieldValue passes the reference cast, so the field is marked
                            // specified while still holding null.
                            brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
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
        /// No map fields are declared here, so every id is handed to the base class.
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
        /// Neither field is a list or a map. This factory and the two below return null for every
        /// id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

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
        /// Name matching is exact and case-sensitive. Names that are not matched are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isCloudStackEnabled":
                    return 159332;
                case "brivilor":
                    return 1495662;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Ids that do not end in 2, or end in 2 without matching, go to the base class after the
        /// switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 159332:
                            return new Fdef("isCloudStackEnabled", PrimitiveType.boolean_, 159332, false, false);
                        case 1495662:
                            return new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after those from the base class, in declaration
        /// order. The values match those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("isCloudStackEnabled", PrimitiveType.boolean_, 159332, false, false));
            v.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false));
            return v;
        }

        /// <summary>
        /// For a known id, an attribute kind not listed returns null instead of asking the base
        /// class. Id 159332 answers ProtoMember and XmlAttributeAttribute; id 1495662 answers
        /// ProtoMember and XmlElementAttribute. These mirror the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 159332:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(159332);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1495662:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the four class-level attributes declared on the type. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988515218);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_BrivilorCloudStackEnabledStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
