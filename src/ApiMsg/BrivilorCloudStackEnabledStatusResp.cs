/*
 * Carries a list of BrivilorCloudStackEnabledStatus entries together with a GenericResp error,
 * each tracked by a flag that its property setter raises. The numeric-id methods let a caller
 * read, write, describe and create elements for these two fields by number instead of by name.
 * Both ids, 10049904 and 12898824, end in 4, so every dispatch first tests fieldId % 10 == 4 and
 * then matches the full id. getElementInstance supplies a blank BrivilorCloudStackEnabledStatus
 * for the list id, matching the type named by the List attribute. Unknown ids and names fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    ///<summary>
    ///A class representing the BrivilorCloudStackEnabledStatusResp
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_BrivilorCloudStackEnabledStatusResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1988365442)]
    public class BrivilorCloudStackEnabledStatusResp : ProcessingInfoBase
    {

        /// <summary>
        /// A list is serialized as repeated brivilorCloudStackEnabledStatusList elements with no
        /// wrapper element. The List attribute names the element type used when rebuilding it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorCloudStackEnabledStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.BrivilorCloudStackEnabledStatus")]
        [ProtoMember(10049904)]
        public List<BrivilorCloudStackEnabledStatus> brivilorCloudStackEnabledStatusList
        {
            get
            {
                return this.brivilorCloudStackEnabledStatusListField;
            }
            // Storing the list marks it specified, even when it is null or empty. The list is kept
            // by reference, so later changes made through the caller's reference show up here.
            set
            {
                this.brivilorCloudStackEnabledStatusListField = value;
                this.brivilorCloudStackEnabledStatusListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. The flag follows only assignments to
        /// brivilorCloudStackEnabledStatusList.
        /// </summary>
        public bool isbrivilorCloudStackEnabledStatusListSet
        {
            get
            {
                return this.brivilorCloudStackEnabledStatusListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The error is an unqualified child element. As with the list, assigning null still raises
        /// errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing fields. The Specified flags start false, and nothing in this class resets them.
        /// </summary>
        private List<BrivilorCloudStackEnabledStatus> brivilorCloudStackEnabledStatusListField;

        private bool brivilorCloudStackEnabledStatusListFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// The id 1988365442 must stay equal to the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrivilorCloudStackEnabledStatusResp", "ApiMsg", 1988365442);
        }


        /// <summary>
        /// For example, 12898824 % 10 = 4 selects the inner switch. Ids ending in any other digit
        /// go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10049904:
                            // A null list yields a new empty list and false, so the caller always
                            // gets a list object. A non-null empty list instead returns the stored
                            // flag, which its setter has made true.
                            if (brivilorCloudStackEnabledStatusList == null)
                            {
                                fieldValue = new List<BrivilorCloudStackEnabledStatus>();
                                return false;
                            }
                            else
                            {
                                fieldValue = brivilorCloudStackEnabledStatusList;
                                return brivilorCloudStackEnabledStatusListFieldSpecified;
                            }
                        case 12898824:
                            if (error == null)
                            {
                                // The error uses the same null handling: a new GenericResp is
                                // returned with false.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                    }
                    // Ids that end in 4 but match neither field reach the base class after this
                    // break.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the setters. A fieldValue of another type throws
        /// InvalidCastException; null is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 10049904:
                            brivilorCloudStackEnabledStatusList = (List<BrivilorCloudStackEnabledStatus>)fieldValue;
                            return;
                        case 12898824:
                            error = (GenericResp)fieldValue;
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
        /// No map fields here; every id is handed to the base class.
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
        /// Only the list id produces a new element. Every other id, including the error id, returns
        /// null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10049904:
                            return new BrivilorCloudStackEnabledStatus();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below; neither method delegates
        /// to the base class.
        /// </summary>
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
        /// Exact, case-sensitive names map to the two ids; anything else is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "brivilorCloudStackEnabledStatusList":
                    return 10049904;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list and false for error, the same as in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10049904:
                            return new Fdef("brivilorCloudStackEnabledStatusList", PrimitiveType.class_, 10049904, true, false);
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then the list, then the error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("brivilorCloudStackEnabledStatusList", PrimitiveType.class_, 10049904, true, false));
            v.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return v;
        }

        /// <summary>
        /// The list id also answers ListAttribute with the element type name. For either known id,
        /// an attribute kind not listed returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10049904:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10049904);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("brivilorCloudStackEnabledStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.BrivilorCloudStackEnabledStatus");
                            }
                            return null;
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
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
        /// Returns the four class-level attributes as declared on the type; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988365442);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_BrivilorCloudStackEnabledStatusResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
