/*
 * Holds a response message made of a list of GlobalEntityCount items and one BriviLorEntity, and
 * exposes both through ordinary properties and through numeric field ids used by the XmlManagedMsg
 * layer. Each data property setter raises a private Specified flag, and the matching is...Set
 * property reports it, so callers can tell an assigned field from one left at its default. The
 * id-based accessors pick a switch case from the id's last decimal digit, confirm the full id, and
 * hand any id they do not own to ProcessingInfoBase. The attribute methods return, as objects, the
 * same attributes that the class and its properties declare.
 */
namespace ApiMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Xml.Serialization;
    using System;
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)1985533593)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCountResp", Namespace="", IsNullable=false)]
    public class GlobalEntityCountResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned; while null, getFieldValue hands out a fresh empty
        /// list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntityCount>  entityCountsField;
        /// <summary>
        /// Raised only by the entityCounts setter, even when null is assigned; being private,
        /// nothing outside this class can lower it again.
        /// </summary>
        private bool entityCountsFieldSpecified;
        private CvEntitiesMsg.BriviLorEntity brivilorField;
        private bool brivilorFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own sibling
        /// element named entityCounts, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.GlobalEntityCount")]
        [XmlManagedMsg.ProtoMember((int)3533575)]
        public System.Collections.Generic.List<GlobalEntityCount>  entityCounts
        {
            get
            {
                return this.entityCountsField;
            }
            set
            {
                this.entityCountsField = value;
                // setFieldValue assigns through this setter, so a value stored by id is also
                // marked as specified.
                this.entityCountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the entityCounts
        /// setter.
        /// </summary>
        public bool isentityCountsSet
        {
            get
            {
                return this.entityCountsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)1495662)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return this.brivilorField;
            }
            set
            {
                this.brivilorField = value;
                // Raised even for a null assignment, so isbrivilorSet can be true while brivilor
                // is null.
                this.brivilorFieldSpecified = true;
            }
        }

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
        /// Carries the same number as the ProtoClass attribute on the class and in
        /// getClassAttribute; the three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntityCountResp", "ApiMsg", (int)1985533593);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the exact test: 1495662 % 10 is 2 and 3533575
            // % 10 is 5. An id with a matching digit but another value breaks out to the base
            // class, and a negative id gives a negative remainder in C#, matching no case.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1495662)
                {
					// The null test runs before the flag is read, so after brivilor = null the
					// caller gets a new empty BriviLorEntity and false although the flag is true.
					if(this.brivilor == null)
					{
						fieldValue = new CvEntitiesMsg.BriviLorEntity();
						return false;
					}
					fieldValue = this.brivilor;
					return this.brivilorFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3533575)
                {
					if(this.entityCounts == null)
					{
						fieldValue = new List<GlobalEntityCount>();
						return false;
					}
					fieldValue = this.entityCounts;
					return this.entityCountsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the flags are raised. The casts accept null and
            // throw InvalidCastException for a value of another type.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1495662)
                {
                    this.brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3533575)
                {
                    this.entityCounts = (System.Collections.Generic.List<GlobalEntityCount> )fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every call goes to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank GlobalEntityCount for the list field's id; unlike the other
            // lookups, any other id yields null instead of reaching ProcessingInfoBase.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 3533575)
                {
                    return new GlobalEntityCount();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this and getMapValueInstance always return null.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, using the property names; other names fall to
            // the base class.
            switch (fieldName)
            {
            case "entityCounts":
                return 3533575;
            case "brivilor":
                return 1495662;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1495662)
                {
                    // The two booleans are the same pair used by getAllFields. entityCounts uses
                    // true for the first, matching its List attribute, and brivilor uses false.
                    return new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false);
                }
                break;
            case 5:
                if (fieldId == 3533575)
                {
                    return new Fdef("entityCounts", PrimitiveType.class_, 3533575, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then these two are appended; each entry must match
            // what getFieldDef returns for the same id.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("entityCounts", PrimitiveType.class_, 3533575, true, false));
            list.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, an attribute kind the property does not carry returns null rather
            // than reaching the base class; only unknown ids go to ProcessingInfoBase.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1495662);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            // No element name is given, so XmlSerializer uses the property name
                            // brivilor, as the attribute on the property does.
                            return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3533575)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("ApiMsg.GlobalEntityCount");
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3533575);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("entityCounts")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any other kind returns null; the base class is not asked for class-level attributes.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new ProtoClass(1985533593); }
            case AttributeEnum.SerializableAttribute: { return new SerializableAttribute() ; }
            case AttributeEnum.XmlRootAttribute: 
                { 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCountResp")
                    {
                        Namespace="", IsNullable=false
                    };
                }
            }
            return null;
        }
    }
}
