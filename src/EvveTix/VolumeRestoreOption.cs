/*
 * Defines the options for a volume-level restore: an on/off switch, the restore type, the
 * destination disk type and vendor, and a list of source paths, each optional. Every setter stores
 * its value and raises a private Specified flag, and getFieldValue returns that flag with the
 * value so callers can tell assigned values from defaults. The id-based methods switch on fieldId
 * % 10 and then compare full ids; two ids share the last digit 6, so that case tests both, and any
 * unmatched id is forwarded to ProcessingInfoBase. The list field differs from the others in null
 * handling, in its Fdef flags and in its ListAttribute. Names, ids, defaults and locale ids are
 * written both on the properties and in the metadata methods, so they must be changed together.
 */
namespace EvveTix
{

    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass id and root element name here are repeated in getClassDef and
    /// getClassAttribute and must be kept equal.
    /// </summary>
    [XmlRoot("TMMsg_VolumeRestoreOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214405001L)]
    [System.Serializable]
    public class VolumeRestoreOption : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a Specified flag that only the matching property
        /// setter raises.
        /// </summary>
        private bool volumeLeveRestoreField;
        
        private bool volumeLeveRestoreFieldSpecified;
        
        private VolumeLevelRestoreType volumeLevelRestoreTypeField;
        
        private bool volumeLevelRestoreTypeFieldSpecified;
        
        private VirtualDiskType destinationDiskTypeField;
        
        private bool destinationDiskTypeFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference and starts as null, so nothing is stored until a
        /// list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> vmSourcePathField;
        
        private bool vmSourcePathFieldSpecified;
        
        private CommonMsg.VSVendor destinationVendorField;
        
        private bool destinationVendorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; its id 4030476 ends in 6, the same digit as
        /// volumeLevelRestoreType, so both share case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4030476L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831493L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool volumeLeveRestore
        {
            get 
            {
                return this.volumeLeveRestoreField;
            }
            set 
            {
                this.volumeLeveRestoreField = value;
                this.volumeLeveRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through volumeLeveRestore
        /// or setFieldValue.
        /// </summary>
        public bool isvolumeLeveRestoreSet
        {
            get 
            {
                return this.volumeLeveRestoreFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// DefaultValue records NONE as the declared default, and getFieldAttribute returns the
        /// same value; the setter still raises the flag even when NONE is assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(985086L)]
        [XmlManagedMsg.DefaultValue(defaultValue=VolumeLevelRestoreType.NONE), XmlManagedMsg.LocaleMsg(messageId=1744831494L), System.Xml.Serialization.XmlAttributeAttribute()]
        public VolumeLevelRestoreType volumeLevelRestoreType
        {
            get 
            {
                return this.volumeLevelRestoreTypeField;
            }
            set 
            {
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }

        public bool isvolumeLevelRestoreTypeSet
        {
            get 
            {
                return this.volumeLevelRestoreTypeFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Its id 8893605 ends in 5, so the id-based methods handle it alone under case 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8893605L)]
        [XmlManagedMsg.DefaultValue(defaultValue=VirtualDiskType.UNKNOWN), XmlManagedMsg.LocaleMsg(messageId=1744834196L), System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualDiskType destinationDiskType
        {
            get 
            {
                return this.destinationDiskTypeField;
            }
            set 
            {
                this.destinationDiskTypeField = value;
                this.destinationDiskTypeFieldSpecified = true;
            }
        }

        public bool isdestinationDiskTypeSet
        {
            get 
            {
                return this.destinationDiskTypeFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Serialized as repeated vmSourcePath elements rather than an attribute; ListAttribute
        /// marks the element type as String.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13823223L)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831495L)]
        [System.Xml.Serialization.XmlElementAttribute("vmSourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> vmSourcePath
        {
            get 
            {
                return this.vmSourcePathField;
            }
            set 
            {
                // Stores the reference as given, so later changes to that list show through this
                // property; adding items through the getter does not touch the flag, and if
                // nothing was assigned the getter returns null.
                this.vmSourcePathField = value;
                this.vmSourcePathFieldSpecified = true;
            }
        }

        public bool isvmSourcePathSet
        {
            get 
            {
                return this.vmSourcePathFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Its id 1970934 ends in 4, so the id-based methods handle it under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1970934L)]
        [XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.VSVendor.NONE), XmlManagedMsg.LocaleMsg(messageId=1744834197L), System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor destinationVendor
        {
            get 
            {
                return this.destinationVendorField;
            }
            set 
            {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only destinationVendor or setFieldValue can raise
        /// the flag.
        /// </summary>
        public bool isdestinationVendorSet
        {
            get 
            {
                return this.destinationVendorFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("VolumeRestoreOption", "EvveTix", 214405001);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Worked dispatch: 13823223 % 10 = 3, 1970934 % 10 = 4, 8893605 % 10 = 5, and both
                // 4030476 and 985086 end in 6. An id ending in 6 that is neither of those two
                // breaks out and is resolved by the base class.
                int x = (fieldId % 10);
                switch (x) {
                    case 3:
                        if ((fieldId == 13823223)) {
                            // An unassigned list is reported as a new empty list with false; that
                            // list is not stored, so items added to it are lost.
                            if ((this.vmSourcePath == null)) {
                                fieldValue = new System.Collections.Generic.List<string> {
                                };
                                return false;
                            }
                            fieldValue = this.vmSourcePath;
                            return this.vmSourcePathFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1970934)) {
                            // The enum is boxed into fieldValue; unset enum fields report their
                            // type default with false.
                            fieldValue = this.destinationVendor;
                            return this.destinationVendorFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 8893605)) {
                            fieldValue = this.destinationDiskType;
                            return this.destinationDiskTypeFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 4030476)) {
                            // The bool is boxed; an unset switch reports false as the value and
                            // false as the result.
                            fieldValue = this.volumeLeveRestore;
                            return this.volumeLeveRestoreFieldSpecified;
                        }

                        // Checked only after the first id in case 6 fails to match, so the order
                        // of the two checks does not change the result.
                        if ((fieldId == 985086)) {
                            fieldValue = this.volumeLevelRestoreType;
                            return this.volumeLevelRestoreTypeFieldSpecified;
                        }
                        break;
                }
            // Ids this class does not own, including negative ones whose remainder matches no
            // case, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                int x = (fieldId % 10);
                switch (x) {
                    case 3:
                        if ((fieldId == 13823223)) {
                            // A null or List<string> value is accepted and marks the field set;
                            // another type throws InvalidCastException.
                            this.vmSourcePath = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1970934)) {
                            // fieldValue must unbox to CommonMsg.VSVendor, otherwise the cast
                            // throws InvalidCastException.
                            this.destinationVendor = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 8893605)) {
                            // Routed through the property, so the Specified flag is raised exactly
                            // as with a direct assignment.
                            this.destinationDiskType = ((VirtualDiskType)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 4030476)) {
                            // Requires a boxed bool; any other boxed type throws
                            // InvalidCastException.
                            this.volumeLeveRestore = ((bool)(fieldValue));
                            return;
                        }

                        if ((fieldId == 985086)) {
                            this.volumeLevelRestoreType = ((VolumeLevelRestoreType)(fieldValue));
                            return;
                        }
                        break;
                }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields are declared, so the call is passed unchanged to the base class.
                int x = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                // Returns null for every id, including the vmSourcePath list and inherited ids,
                // without consulting the base class; the two map instance getters below behave the
                // same way.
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
                // Exact, case-sensitive comparison, so callers must use the spelling
                // volumeLeveRestore as it stands; unknown names go to the base class.
                if ((fieldName == "volumeLeveRestore")) {
                    return 4030476;
                }
                if ((fieldName == "volumeLevelRestoreType")) {
                    return 985086;
                }
                if ((fieldName == "destinationDiskType")) {
                    return 8893605;
                }
                if ((fieldName == "vmSourcePath")) {
                    return 13823223;
                }
                if ((fieldName == "destinationVendor")) {
                    return 1970934;
                }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int x = (fieldId % 10);
                switch (x) {
                    case 3:
                        if ((fieldId == 13823223)) {
                            // Only this list field passes true as the first flag, and only the
                            // three enum fields pass true as the second; the bool field passes
                            // false for both.
                            return new XmlManagedMsg.Fdef("vmSourcePath", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(13823223)), true, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 1970934)) {
                            // Described as enum_, matching the DefaultValueAttribute that
                            // getFieldAttribute returns for this id.
                            return new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1970934)), false, true);
                        }
                        break;
                    case 5:
                        if ((fieldId == 8893605)) {
                            return new XmlManagedMsg.Fdef("destinationDiskType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8893605)), false, true);
                        }
                        break;
                    case 6:
                        if ((fieldId == 4030476)) {
                            return new XmlManagedMsg.Fdef("volumeLeveRestore", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4030476)), false, false);
                        }

                        if ((fieldId == 985086)) {
                            return new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(985086)), false, true);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
                // Fields are appended after the base class fields, but vmSourcePath comes last
                // here even though it is declared before destinationVendor.
                res.Add(new XmlManagedMsg.Fdef("volumeLeveRestore", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4030476)), false, false));
                res.Add(new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(985086)), false, true));
                res.Add(new XmlManagedMsg.Fdef("destinationDiskType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8893605)), false, true));
                res.Add(new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1970934)), false, true));
                res.Add(new XmlManagedMsg.Fdef("vmSourcePath", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(13823223)), true, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Rebuilds, per field, the attributes declared on the matching property, using the
                // same last-digit dispatch as getFieldValue.
                int x = (fieldId % 10);
                switch (x) {
                    case 3:
                        if ((fieldId == 13823223)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13823223L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                // The element type name passed here matches the List("String")
                                // attribute on vmSourcePath.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("vmSourcePath") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744831495L,
                                };
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1970934)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1970934L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                // The default here must match the DefaultValue declared on
                                // destinationVendor; the two are written separately.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = CommonMsg.VSVendor.NONE,
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744834197L,
                                };
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 8893605)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(8893605L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                // The default here must match the DefaultValue declared on
                                // destinationDiskType.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = VirtualDiskType.UNKNOWN,
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744834196L,
                                };
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 4030476)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4030476L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744831493L,
                                };
                            }
                            // The bool switch declares no DefaultValue, so asking for one, or for
                            // any undeclared kind, yields null.
                            return null;
                        }

                        if ((fieldId == 985086)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(985086L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                // The default here must match the DefaultValue declared on
                                // volumeLevelRestoreType.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = VolumeLevelRestoreType.NONE,
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744831494L,
                                };
                            }
                            return null;
                        }
                        break;
                }
            // Attributes for ids this class does not own come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; the root element name and ProtoClass id must
        /// match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(214405001L);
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
                        ElementName = "TMMsg_VolumeRestoreOption",
                    };
                }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }
    }
}
