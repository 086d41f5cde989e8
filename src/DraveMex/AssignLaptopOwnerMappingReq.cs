/*
 * Holds a request with two optional values: a boolean applyAll and a list of integer laptop owner
 * mapping ids. Callers reach them through the typed properties or by numeric field id through the
 * ProcessingInfoBase overrides. Each property setter stores the value and marks it as supplied,
 * and getFieldValue returns that mark so callers can tell an explicit value from a default. The
 * id-keyed methods switch first on the id's last decimal digit and then on the full id: 5545811
 * lands in bucket 1 and 12398997 in bucket 7, and any id not matched there goes to the base class.
 * The same two ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so changing one means changing all of them.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022055162u)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssignLaptopOwnerMappingReq", Namespace="", IsNullable=false)]
    public class AssignLaptopOwnerMappingReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for applyAll. It is false until set, and only the flag below tells that
        /// default apart from an explicit false.
        /// </summary>
        private bool applyAllField;

        /// <summary>
        /// Becomes true on the first assignment through applyAll; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool applyAllFieldSpecified;

        /// <summary>
        /// Null until assigned. When getFieldValue reports a null here, it substitutes a fresh
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<int> laptopOwnerMappingField;

        /// <summary>
        /// Set to true by any assignment through laptopOwnerMapping, including an assignment of
        /// null.
        /// </summary>
        private bool laptopOwnerMappingFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute on the root element. The ProtoMember
        /// number is the field id used by every id-keyed method below.
        /// </summary>
        [XmlManagedMsg.Text(text="This indicates if applying assign laptop owners to all device user mappi" +
            "ngs within a company")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982787u)]
        [XmlManagedMsg.ProtoMember(5545811)]
        public bool applyAll
        {
            get
            {
                return this.applyAllField;
            }
            // Writing the property, even with false, marks the value as supplied, so isapplyAllSet
            // becomes true.
            set
            {
                this.applyAllField = value;
                this.applyAllFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether applyAll has been assigned, read straight from the supplied flag.
        /// </summary>
        public bool isapplyAllSet
        {
            get
            {
                return this.applyAllFieldSpecified;
            }
            // Values written here are discarded; the flag changes only through the applyAll
            // setter.
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each list item as its own laptopOwnerMapping element with no
        /// wrapping element. The List attribute names the item type as int.
        /// </summary>
        [XmlManagedMsg.Text(text="Accepts list of laptop owner mapping ids to be applied")]
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982786u)]
        [XmlManagedMsg.ProtoMember(12398997)]
		public System.Collections.Generic.List<global::System.Int32> laptopOwnerMapping
        {
            get
            {
                return this.laptopOwnerMappingField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // property. The field is marked as supplied even when the list is null.
            set
            {
                this.laptopOwnerMappingField = value;
                this.laptopOwnerMappingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether laptopOwnerMapping has been assigned; writing to this property has no
        /// effect.
        /// </summary>
        public bool islaptopOwnerMappingSet
        {
            get
            {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a fresh Cdef built from the class name, the namespace and the same number passed
        /// to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "AssignLaptopOwnerMappingReq",
                    "DraveMex",
                    2022055162u);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. Ids this class does not own, and negative ids whose remainder is negative, go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    // 5545811 % 10 = 1, so applyAll is found here. On an object never assigned,
                    // the result is fieldValue false and a return value of false.
                    switch (fieldId) {
                        case 5545811:
                            fieldValue = applyAll;
                            return applyAllFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 12398997:
                            // A null list is reported as a new empty List<int> with result false,
                            // so callers never receive null for this field. That list is not
                            // stored, so adding to it leaves this object unchanged.
                            if (laptopOwnerMapping == null) {
                                fieldValue = new System.Collections.Generic.List<global::System.Int32>();
                                return false;
                            } else
                            {
                                fieldValue = laptopOwnerMapping;
                                return laptopOwnerMappingFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so the supplied flag is set exactly as for a
        /// direct assignment. Unhandled ids are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    switch (fieldId) {
                        case 5545811:
                            // The unboxing cast needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and a value of any other type throws
                            // InvalidCastException.
                            applyAll = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 12398997:
                            // A null fieldValue passes the cast and stores null with the flag set.
                            // A value of another type throws InvalidCastException.
                            laptopOwnerMapping = ((System.Collections.Generic.List<global::System.Int32>)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed field exists here, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the list field 12398997, and does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids. "ApplyAll", for example, is
        /// not matched and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "applyAll":
                    return 5545811;
                case "laptopOwnerMapping":
                    return 12398997;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for an owned id. Unowned ids in buckets 1 and 7 reach the base
        /// through the inner default, and all other ids reach it through the final return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    switch (fieldId) {
                        case 5545811:
                            return new XmlManagedMsg.Fdef(
                                    "applyAll",
                                    XmlManagedMsg.PrimitiveType.boolean_,
                                    5545811u,
                                    false,
                                    false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 12398997:
                            // Matches applyAll's definition except for the int_ type and the
                            // fourth argument, which is true here and false for applyAll.
                            return new XmlManagedMsg.Fdef(
                                    "laptopOwnerMapping",
                                    XmlManagedMsg.PrimitiveType.int_,
                                    12398997u,
                                    true,
                                    false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends applyAll, then laptopOwnerMapping, with the
        /// same Fdef values getFieldDef builds. This list and getFieldDef must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef(
                            "applyAll",
                            XmlManagedMsg.PrimitiveType.boolean_,
                            5545811u,
                            false,
                            false));
            retVal.Add(new XmlManagedMsg.Fdef(
                            "laptopOwnerMapping",
                            XmlManagedMsg.PrimitiveType.int_,
                            12398997u,
                            true,
                            false));
            return retVal;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the matching property. For an owned
        /// id, an attribute kind the property lacks returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    switch (fieldId) {
                        case 5545811:
                            // For applyAll, the XmlAttribute kind is answered and XmlElement
                            // yields null. For the list field below it is the reverse, following
                            // how each property is serialized.
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() { text = "This indicates if applying assign laptop owners to all device user mappi" +
                                            "ngs within a company"};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982787u };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(5545811);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 12398997:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() { text = "Accepts list of laptop owner mapping ids to be applied"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982786u };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12398997);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes, with the class identifier and
        /// root name. Other kinds yield null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2022055162u);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssignLaptopOwnerMappingReq") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
