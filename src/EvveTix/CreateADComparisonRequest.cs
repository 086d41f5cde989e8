/*
 * Defines a message that carries one optional ActiveDirectoryComparisonOption, plus methods that
 * read, write and describe that value by numeric field id. The property setter stores the value
 * and also raises a private Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from an untouched one. Each id-based method first narrows by fieldId %
 * 10, then compares the full id, and hands any id it does not own to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls. The id, name and attributes are repeated
 * literally in several methods and on the property, so they must be changed together.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;


    /// <summary>
    /// The root element name and the ProtoClass id here are repeated in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [XmlRoot("TMMsg_CreateADComparisonRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208181703L)]
    [System.Serializable]
    public class CreateADComparisonRequest : ProcessingInfoBase
    {

        private ActiveDirectoryComparisonOption adComparisonOptionField;
        
        /// <summary>
        /// Raised by the property setter and never lowered in this class, so once any value,
        /// including null, is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool adComparisonOptionFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(7807009L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryComparisonOption adComparisonOption
        {
            get 
            {
                return this.adComparisonOptionField;
            }
            set 
            {
                this.adComparisonOptionField = value;
                this.adComparisonOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded because the setter body is empty; the flag
        /// changes only through adComparisonOption or setFieldValue.
        /// </summary>
        public bool isadComparisonOptionSet
        {
            get 
            {
                return this.adComparisonOptionFieldSpecified;
            }
            set 
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CreateADComparisonRequest", "EvveTix", 208181703);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Cheap pre-filter on the last digit: 7807009 % 10 = 9, so only ids ending in 9
                // reach the full comparison. A negative id gives a negative remainder in C#,
                // matches nothing here and falls through to the base class.
                if (((fieldId % 10) == 9)) {
                    if ((fieldId == 7807009)) {
                        // When no option is held, the caller still receives a new, non-null
                        // instance, but false says the field is unset; that instance is not stored
                        // on this object.
                        if ((this.adComparisonOption == null)) {
                            fieldValue = new EvveTix.ActiveDirectoryComparisonOption();
                            return false;
                        }
                        fieldValue = this.adComparisonOption;
                        return this.adComparisonOptionFieldSpecified;
                    }
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                if (((fieldId % 10) == 9)) {
                    if ((fieldId == 7807009)) {
                        // Goes through the property, so the flag is raised here too; a value of
                        // another type throws InvalidCastException, while null passes the cast and
                        // still marks the field as set.
                        this.adComparisonOption = ((EvveTix.ActiveDirectoryComparisonOption)(fieldValue));
                        return;
                    }
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // The class declares no map fields, so every call is passed unchanged to the base
                // class.
                int x = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int x = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
                int x = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
                int x = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
                if ((fieldName == "adComparisonOption")) {
                    return 7807009;
                }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                if (((fieldId % 10) == 9)) {
                    if ((fieldId == 7807009)) {
                        // Describes the field as a class-typed member whose id matches the
                        // ProtoMember value on the property.
                        return new XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.class_, ((uint)(7807009)), false, false);
                    }
                }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
                res.Add(new XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.class_, ((uint)(7807009)), false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                if (((fieldId % 10) == 9)) {
                    if ((fieldId == 7807009)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7807009L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // A known field asked for an attribute it does not declare yields null
                        // rather than the base class answer.
                        return null;
                    }
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(208181703L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                    return new XmlManagedMsg.ProtoContract();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "TMMsg_CreateADComparisonRequest",
                    };
                }
            // Unlisted attribute kinds give null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
