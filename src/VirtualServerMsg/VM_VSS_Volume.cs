/*
 * Carries one volume string together with a reserved int and a reserved string. It uses the same
 * Specified-flag properties and id dispatch as VM_VSS_ShadowInfo, which holds objects of this type
 * in its SourceVolumes list. All three fields are scalar XML attributes, so there are no lists, no
 * element factory and no null-to-empty substitution: getFieldValue passes a null Volume back as
 * null.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass number 447651051 and the root element name are copied by hand into
    /// getClassDef and getClassAttribute and must be changed with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(447651051L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume", Namespace = "", IsNullable = false)]
    public class VM_VSS_Volume : ProcessingInfoBase
    {

        /// <summary>
        /// On a new instance Volume is null and unset. Assigning it, even to null or an empty
        /// string, sets VolumeFieldSpecified.
        /// </summary>
        private string VolumeField;

        public bool VolumeFieldSpecified;
        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;
        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1037114L)]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            // Setting the flag here is what makes getFieldValue report the volume as present.
            set
            {
                this.VolumeField = value;
                this.VolumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is ignored; only the public flag field can mark the volume as unset.
        /// </summary>
        public bool isVolumeSet
        {
            get { return this.VolumeFieldSpecified; }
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
        /// The class id matches the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VM_VSS_Volume", "VirtualServerMsg", 447651051); }
        /// <summary>
        /// Returns the flag for the given id and copies the value into fieldValue. Unset fields
        /// still yield their current value: null for the strings and 0 for ReservedInt1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the three ids has its own last digit: 8816520 ends in 0, 1037114 in 4 and
            // 8512906 in 6.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                {
                    fieldValue = ReservedStr1;
                    return this.ReservedStr1FieldSpecified;
                }

                    break;
                case 4:
                    if (fieldId == 1037114)
                {
                    fieldValue = Volume;
                    return this.VolumeFieldSpecified;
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
        /// Setting through the properties marks each field as specified. A string field accepts
        /// null, but ReservedInt1 needs a boxed int, and null there throws NullReferenceException
        /// on unboxing.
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
                case 4:
                    if (fieldId == 1037114)
                {
                    Volume = (string)fieldValue;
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
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field is a list, so there is no element type and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Case-sensitive exact match on property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Volume":
                    return 1037114;
                case "ReservedInt1":
                    return 8512906;
                case "ReservedStr1":
                    return 8816520;
            }

            return base.getNameToFieldId(fieldName);
        }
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
                case 4:
                    if (fieldId == 1037114)
                {
                    return new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.string_, 1037114u, false, false);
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
        /// Adds Volume first, then the two reserved fields, to the list from the base class. None
        /// of them has the list flag set.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.string_, 1037114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.int_, 8512906, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.string_, 8816520, false, false));
            return allFields;
        }
        /// <summary>
        /// All three fields are XML attributes, so each one answers only ProtoMember and
        /// XmlAttributeAttribute and returns null for any other kind.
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
                case 4:
                    if (fieldId == 1037114)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1037114L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class attributes, including the VirtualServer_VM_VSS_Volume root name; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(447651051L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
