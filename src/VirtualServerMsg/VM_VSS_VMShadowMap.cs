/*
 * Wraps a list of VM_VSS_ShadowInfo records, plus a reserved int and a reserved string, in the
 * same property-plus-Specified-flag and numeric-id scheme that VM_VSS_ShadowInfo uses. Shadows is
 * the only list, so it alone has an element factory: getElementInstance hands out new
 * VM_VSS_ShadowInfo objects for it. The reserved fields use the ids 8512906 and 8816520, the same
 * numbers VM_VSS_ShadowInfo gives its own reserved fields, so an id names a field only together
 * with its class.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass number 436891668 is repeated by hand in getClassDef and getClassAttribute,
    /// and the root element name is repeated in getClassAttribute. All copies must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(436891668L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap", Namespace = "", IsNullable = false)]
    public class VM_VSS_VMShadowMap : ProcessingInfoBase
    {

        /// <summary>
        /// Reading Shadows returns this list object itself, so edits to the returned list change
        /// this instance without touching ShadowsFieldSpecified.
        /// </summary>
        private List<VM_VSS_ShadowInfo> ShadowsField;

        public bool ShadowsFieldSpecified;
        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;
        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("Shadows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VM_VSS_ShadowInfo")]
        [XmlManagedMsg.ProtoMember(10699571L)]
        public List<VM_VSS_ShadowInfo> Shadows
        {
            get
            {
                return this.ShadowsField;
            }
            // Any assignment, null included, marks Shadows as specified.
            set
            {
                this.ShadowsField = value;
                this.ShadowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property do nothing. Clear ShadowsFieldSpecified directly to mark the
        /// list as unset.
        /// </summary>
        public bool isShadowsSet
        {
            get { return this.ShadowsFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906L)]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set
        {
            get { return this.ReservedInt1FieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816520L)]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set
        {
            get { return this.ReservedStr1FieldSpecified; }
            set { ; }
        }
        /// <summary>
        /// The id here is the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VM_VSS_VMShadowMap", "VirtualServerMsg", 436891668); }
        /// <summary>
        /// Puts the value in fieldValue and returns its Specified flag. A null Shadows list is
        /// instead reported as unset, with a new empty list in its place, while a null ReservedStr1
        /// comes back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 8816520 ends in 0, 10699571 in 1 and 8512906 in 6, so each case
            // holds exactly one id here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                {
                    fieldValue = ReservedStr1;
                    return this.ReservedStr1FieldSpecified;
                }

                    break;
                case 1:
                    if (fieldId == 10699571)
                {
                    if (Shadows == null)
                    {
                        fieldValue = new List<VM_VSS_ShadowInfo>();
                        return false;
                    }

                    fieldValue = Shadows;
                    return this.ShadowsFieldSpecified;
                }

                    break;
                case 6:
                    if (fieldId == 8512906)
                {
                    fieldValue = ReservedInt1;
                    return this.ReservedInt1FieldSpecified;
                }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each matched id also sets its flag. fieldValue must
        /// be a List&lt;VM_VSS_ShadowInfo&gt;, a string or a boxed int as the id requires, or the
        /// cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                {
                    ReservedStr1 = (string)fieldValue;
                    return;
                }

                    break;
                case 1:
                    if (fieldId == 10699571)
                {
                    Shadows = (List<VM_VSS_ShadowInfo>)fieldValue;
                    return;
                }

                    break;
                case 6:
                    if (fieldId == 8512906)
                {
                    ReservedInt1 = (int)fieldValue;
                    return;
                }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty VM_VSS_ShadowInfo for id 10699571. Every other id gets null
        /// without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10699571)
                {
                    return new VM_VSS_ShadowInfo();
                }

                    break;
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
        /// Exact, case-sensitive name lookup; unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Shadows":
                    return 10699571;
                case "ReservedInt1":
                    return 8512906;
                case "ReservedStr1":
                    return 8816520;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Only Shadows has the first Fdef flag set, matching the flag getAllFields gives it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                {
                    return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.string_, 8816520u, false, false);
                }

                    break;
                case 1:
                    if (fieldId == 10699571)
                {
                    return new XmlManagedMsg.Fdef("Shadows", XmlManagedMsg.PrimitiveType.class_, 10699571u, true, false);
                }

                    break;
                case 6:
                    if (fieldId == 8512906)
                {
                    return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.int_, 8512906u, false, false);
                }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the two reserved fields, then Shadows, to the list from the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.int_, 8512906, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.string_, 8816520, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Shadows", XmlManagedMsg.PrimitiveType.class_, 10699571, true, false));
            return allFields;
        }
        /// <summary>
        /// Recreates the property attributes for one field. A known id asked for a kind it lacks
        /// gets null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8816520L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                    break;
                case 1:
                    if (fieldId == 10699571)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10699571L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_ShadowInfo");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("Shadows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                    break;
                case 6:
                    if (fieldId == 8512906)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8512906L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(436891668L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
