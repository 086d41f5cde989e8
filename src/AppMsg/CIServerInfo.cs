/*
 * Holds two unsigned 64-bit values, jvmMax and jvmMin, written as XML attributes and as protobuf
 * members, and exposes them to a generic layer that works by numeric field id. Each value has a
 * paired flag that its setter raises, so an explicit 0 can be told apart from a value never
 * assigned. The overrides map ids to values, names, definitions and attributes. Any id this class
 * does not own falls through to ProcessingInfoBase, so this class and its base share one id space.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514640791)]
    [XmlRoot("App_CIServerInfo", Namespace = "", IsNullable = false)]
    public partial class CIServerInfo : ProcessingInfoBase
    {
        private System.UInt64 jvmMaxField;
        private System.Boolean jvmMaxFieldSpecified;
        private System.UInt64 jvmMinField;
        private System.Boolean jvmMinFieldSpecified;
        /// <summary>
        /// Assigning any value, including 0, sets jvmMaxFieldSpecified to true, and nothing here
        /// sets it back to false; getFieldValue returns that flag as its result.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36308667)]
        [ProtoMember(9650435)]
        public System.UInt64 jvmMax
        {
            get
            {
                return this.jvmMaxField;
            }
            set
            {
                this.jvmMaxField = value;
                this.jvmMaxFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag changes only
        /// through the jvmMax setter.
        /// </summary>
        public System.Boolean isjvmMaxSet
        {
            get
            {
                return this.jvmMaxFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36308668)]
        [ProtoMember(9650673)]
        public System.UInt64 jvmMin
        {
            get
            {
                return this.jvmMinField;
            }
            set
            {
                this.jvmMinField = value;
                this.jvmMinFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves like isjvmMaxSet, but for jvmMin.
        /// </summary>
        public System.Boolean isjvmMinSet
        {
            get
            {
                return this.jvmMinFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the same id, 514640791, that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CIServerInfo", "AppMsg", 514640791);
            return classDef;
        }

        /// <summary>
        /// Picks a case by the id's last decimal digit, then compares the full id. For example,
        /// 9650673 % 10 is 3 and leads to jvmMin, and 9650435 % 10 is 5 and leads to jvmMax. The
        /// value is written even when it was never set; then fieldValue is 0 and the result is
        /// false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9650673) {
                        fieldValue = (Object)this.jvmMin;
                        return this.jvmMinFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 9650435) {
                        fieldValue = (Object)this.jvmMax;
                        return this.jvmMaxFieldSpecified;
                    }
                    break;
            }
            // Ids matched by neither check, including one that shares a last digit with them, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setter, so the field's flag is raised. fieldValue must be a
        /// boxed UInt64: a boxed int or long throws InvalidCastException on unboxing, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9650673) {
                        this.jvmMin = (System.UInt64)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 9650435) {
                        this.jvmMax = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so this returns null for every id, and it does not ask
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, as getElementInstance does, because no map fields are declared.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names by ordinal comparison, so case counts: "jvmMin" gives 9650673, while
        /// "JvmMin" is passed on to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jvmMax":
                    return 9650435;

                case "jvmMin":
                    return 9650673;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef must carry the same name, ulong type and id as its entry in getAllFields, so
        /// change both places together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9650673) {
                        return (Fdef)new Fdef("jvmMin", PrimitiveType.ulong_, 9650673, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 9650435) {
                        return (Fdef)new Fdef("jvmMax", PrimitiveType.ulong_, 9650435, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's list comes first, and this class's two fields are appended after it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var results = base.getAllFields();
            results.Add(new Fdef("jvmMax", PrimitiveType.ulong_, 9650435, false, false));
            results.Add(new Fdef("jvmMin", PrimitiveType.ulong_, 9650673, false, false));
            return results;
        }

        /// <summary>
        /// Returns new attribute objects that match those declared on jvmMax and jvmMin. For an
        /// owned id, asking for a kind that property does not declare returns null and does not
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9650673) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308668
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9650673);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 9650435) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308667
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9650435);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not consult the base class, so any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514640791);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CIServerInfo") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }
        //end of top level class
    }
    //end of top level namespace
}
