/*
 * Holds one record with six fields: three lists, one nested VM_VSS_ShadowSet object, a reserved
 * int and a reserved string. Each field can be reached both as a typed property and through a
 * numeric field id. Each property setter also raises a public Specified flag, and the id-based
 * getters report that flag together with the value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route an id the same way: they bucket it by its last digit, match it
 * exactly, and hand anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property
 * name into that id. getAllFields and the attribute getters rebuild at runtime the metadata
 * already written as attributes on the class and its properties, so every id and name is repeated
 * by hand in several places that must stay equal.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass number is the same id that getClassDef and getClassAttribute report. The XML
    /// root name has a VirtualServer_ prefix that the class name lacks. Both values are copied by
    /// hand further down, so changing either here means changing those copies too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(449324863L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo", Namespace = "", IsNullable = false)]
    public class VM_VSS_ShadowInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each private backing field is paired with a public bool flag. getFieldValue returns the
        /// flag, not the value, as its result, so a field counts as present only after its property
        /// setter or setFieldValue has run.
        /// </summary>
        private List<VM_VSS_VMComponentMap> VMComponentMapField;

        public bool VMComponentMapFieldSpecified;
        private List<VM_VSS_Volume> SourceVolumesField;

        public bool SourceVolumesFieldSpecified;
        /// <summary>
        /// For the int field the flag is the only way to tell an explicit 0 from a field never
        /// assigned. A new instance reads ReservedInt1 as 0 with the flag false, while after
        /// ReservedInt1 = 0 it reads 0 with the flag true.
        /// </summary>
        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;
        private VM_VSS_ShadowSet ShadowSetField;

        public bool ShadowSetFieldSpecified;
        private List<VM_VSS_MetadataFile> MetadataFilesField;

        public bool MetadataFilesFieldSpecified;
        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("VMComponentMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VM_VSS_VMComponentMap")]
        [XmlManagedMsg.ProtoMember(16095094L)]
        public List<VM_VSS_VMComponentMap> VMComponentMap
        {
            get
            {
                return this.VMComponentMapField;
            }
            // The setter marks the field as specified for any value, null included, and nothing in
            // the class sets the flag back to false. To unset a field, a caller must write false
            // to the public flag field directly.
            set
            {
                this.VMComponentMapField = value;
                this.VMComponentMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so it only mirrors the flag even though it
        /// has a setter; the other isXSet properties behave the same way.
        /// </summary>
        public bool isVMComponentMapSet
        {
            get { return this.VMComponentMapFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlElementAttribute("SourceVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VM_VSS_Volume")]
        [XmlManagedMsg.ProtoMember(15996894L)]
        public List<VM_VSS_Volume> SourceVolumes
        {
            get
            {
                return this.SourceVolumesField;
            }
            set
            {
                this.SourceVolumesField = value;
                this.SourceVolumesFieldSpecified = true;
            }
        }

        public bool isSourceVolumesSet
        {
            get { return this.SourceVolumesFieldSpecified; }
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
        /// <summary>
        /// ShadowSet is a single nested object rather than a list. It has no List attribute, its
        /// Fdef list flag is false, and getElementInstance has no case for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14604034L)]
        public VM_VSS_ShadowSet ShadowSet
        {
            get
            {
                return this.ShadowSetField;
            }
            set
            {
                this.ShadowSetField = value;
                this.ShadowSetFieldSpecified = true;
            }
        }

        public bool isShadowSetSet
        {
            get { return this.ShadowSetFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlElementAttribute("MetadataFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VM_VSS_MetadataFile")]
        [XmlManagedMsg.ProtoMember(15082600L)]
        public List<VM_VSS_MetadataFile> MetadataFiles
        {
            get
            {
                return this.MetadataFilesField;
            }
            set
            {
                this.MetadataFilesField = value;
                this.MetadataFilesFieldSpecified = true;
            }
        }

        public bool isMetadataFilesSet
        {
            get { return this.MetadataFilesFieldSpecified; }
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
        /// Reports the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VM_VSS_ShadowInfo", "VirtualServerMsg", 449324863); }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// the caller gets both the value and whether it was set. Ids not handled here go to the
        /// base class, and its result is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact comparison: 15082600 and
            // 8816520 end in 0, the three class-typed ids 16095094, 15996894 and 14604034 end in
            // 4, and 8512906 ends in 6. A new field id must be placed under the case for its last
            // digit in every switch of this kind in the class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                {
                    // A null list is replaced by a new empty list and reported as unset, even when
                    // the flag is true. For example, after MetadataFiles = null the flag is true,
                    // yet this returns false with an empty list. A non-null list is handed out as
                    // the same object, so changes to it change this instance.
                    if (MetadataFiles == null)
                    {
                        fieldValue = new List<VM_VSS_MetadataFile>();
                        return false;
                    }

                    fieldValue = MetadataFiles;
                    return this.MetadataFilesFieldSpecified;
                }

                    // Strings get no substitute: a null ReservedStr1 is passed back as null along
                    // with whatever its flag holds.
                    if (fieldId == 8816520)
                {
                    fieldValue = ReservedStr1;
                    return this.ReservedStr1FieldSpecified;
                }

                    break;
                case 4:
                    if (fieldId == 16095094)
                {
                    if (VMComponentMap == null)
                    {
                        fieldValue = new List<VM_VSS_VMComponentMap>();
                        return false;
                    }

                    fieldValue = VMComponentMap;
                    return this.VMComponentMapFieldSpecified;
                }

                    if (fieldId == 15996894)
                {
                    if (SourceVolumes == null)
                    {
                        fieldValue = new List<VM_VSS_Volume>();
                        return false;
                    }

                    fieldValue = SourceVolumes;
                    return this.SourceVolumesFieldSpecified;
                }

                    if (fieldId == 14604034)
                {
                    // A null ShadowSet is likewise swapped for a new default VM_VSS_ShadowSet and
                    // reported as false, regardless of its flag.
                    if (ShadowSet == null)
                    {
                        fieldValue = new VM_VSS_ShadowSet();
                        return false;
                    }

                    fieldValue = ShadowSet;
                    return this.ShadowSetFieldSpecified;
                }

                    break;
                case 6:
                    if (fieldId == 8512906)
                {
                    // The int is boxed into fieldValue; when the field has never been set this
                    // gives 0 and a false return.
                    fieldValue = ReservedInt1;
                    return this.ReservedInt1FieldSpecified;
                }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also sets its Specified flag,
        /// even when fieldValue is null. The value must already have the field's exact type. Each
        /// reference cast throws InvalidCastException on a mismatch, for example a List of another
        /// element type passed for a list field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                {
                    MetadataFiles = (List<VM_VSS_MetadataFile>)fieldValue;
                    return;
                }

                    if (fieldId == 8816520)
                {
                    ReservedStr1 = (string)fieldValue;
                    return;
                }

                    break;
                case 4:
                    if (fieldId == 16095094)
                {
                    VMComponentMap = (List<VM_VSS_VMComponentMap>)fieldValue;
                    return;
                }

                    if (fieldId == 15996894)
                {
                    SourceVolumes = (List<VM_VSS_Volume>)fieldValue;
                    return;
                }

                    if (fieldId == 14604034)
                {
                    ShadowSet = (VM_VSS_ShadowSet)fieldValue;
                    return;
                }

                    break;
                case 6:
                    if (fieldId == 8512906)
                {
                    // Unboxing needs a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    ReservedInt1 = (int)fieldValue;
                    return;
                }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element of the type held by the list field with the given id:
        /// VM_VSS_MetadataFile, VM_VSS_VMComponentMap or VM_VSS_Volume. ShadowSet and the two
        /// reserved fields have no case here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                {
                    return new VM_VSS_MetadataFile();
                }

                    break;
                case 4:
                    if (fieldId == 16095094)
                {
                    return new VM_VSS_VMComponentMap();
                }

                    if (fieldId == 15996894)
                {
                    return new VM_VSS_Volume();
                }

                    break;
            }

            // Any other id yields null. Unlike getFieldValue, this method does not call the base
            // class.
            return null;
        }
        /// <summary>
        /// With no map fields declared, both map factories return null for every id.
        /// </summary>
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
        /// Maps a property name to the numeric id the other methods take. The plain string switch
        /// needs an exact, case-sensitive match, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VMComponentMap":
                    return 16095094;
                case "SourceVolumes":
                    return 15996894;
                case "ReservedInt1":
                    return 8512906;
                case "ShadowSet":
                    return 14604034;
                case "MetadataFiles":
                    return 15082600;
                case "ReservedStr1":
                    return 8816520;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id; the first
        /// bool is true exactly for the three List fields. The id is passed as uint here but as int
        /// in getAllFields, and both must stay equal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                {
                    return new XmlManagedMsg.Fdef("MetadataFiles", XmlManagedMsg.PrimitiveType.class_, 15082600u, true, false);
                }

                    if (fieldId == 8816520)
                {
                    return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.string_, 8816520u, false, false);
                }

                    break;
                case 4:
                    if (fieldId == 16095094)
                {
                    return new XmlManagedMsg.Fdef("VMComponentMap", XmlManagedMsg.PrimitiveType.class_, 16095094u, true, false);
                }

                    if (fieldId == 15996894)
                {
                    return new XmlManagedMsg.Fdef("SourceVolumes", XmlManagedMsg.PrimitiveType.class_, 15996894u, true, false);
                }

                    if (fieldId == 14604034)
                {
                    return new XmlManagedMsg.Fdef("ShadowSet", XmlManagedMsg.PrimitiveType.class_, 14604034u, false, false);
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
        /// Appends this class's six fields to the list from the base class, with the two reserved
        /// fields first rather than in declaration order. Each Fdef must match the one getFieldDef
        /// builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.int_, 8512906, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.string_, 8816520, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VMComponentMap", XmlManagedMsg.PrimitiveType.class_, 16095094, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("SourceVolumes", XmlManagedMsg.PrimitiveType.class_, 15996894, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("ShadowSet", XmlManagedMsg.PrimitiveType.class_, 14604034, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("MetadataFiles", XmlManagedMsg.PrimitiveType.class_, 15082600, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that its property declares.
        /// A known id asked for a kind its property lacks returns null, for example ListAttribute
        /// for ReservedStr1; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15082600)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15082600L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_MetadataFile");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("MetadataFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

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
                    if (fieldId == 16095094)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16095094L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_VMComponentMap");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("VMComponentMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                    if (fieldId == 15996894)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15996894L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_Volume");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("SourceVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                    if (fieldId == 14604034)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14604034L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // This element attribute carries no name, like the unnamed XmlElement on
                        // the ShadowSet property, so the element is named after the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(449324863L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
