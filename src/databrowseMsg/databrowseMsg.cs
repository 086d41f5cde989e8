/*
 * Declares two message types whose settings can be reached three ways: as ordinary properties,
 * through the System.Xml.Serialization attributes on them, and by numeric field ID through
 * overrides of ProcessingInfoBase. Each property setter stores the value and raises a private
 * Specified flag. getFieldValue returns a value together with that flag, and setFieldValue writes
 * through the same setters so the flag stays in step. getNameToFieldId turns a property name into
 * its ID, while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same fields and attributes again at run time, so the ProtoMember and ProtoClass numbers must
 * match those in the method bodies. BrowseAdvConfigLiveBrowse holds a VMLiveBrowseParams as one of
 * its nested fields, and the value, definition and name lookups hand any unrecognised ID to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseMsg {
	/// <summary>
	/// Holds four optional settings, each written as an XML attribute of the
	/// databrowse_VMLiveBrowseParams element: mountMAMangledName, isSnapBrowse, vmGuid and
	/// vmInstanceType. The ProtoClass number also appears in getClassDef and getClassAttribute.
	/// Each property's ProtoMember number is the field ID used by the lookup methods below, so
	/// changing one of these numbers means changing it in every place it appears.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("databrowse_VMLiveBrowseParams", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1688928403)]
	public class VMLiveBrowseParams : ProcessingInfoBase {

	    /// <summary>
	    /// Every value field in this class is paired with a Specified flag that starts false and is
	    /// set to true only by the matching property setter, and no code here resets it.
	    /// getFieldValue reports the flag, not the value, so an empty string or a false that was
	    /// assigned still counts as present.
	    /// </summary>
	    private string mountMAMangledNameField;
        private bool mountMAMangledNameFieldSpecified;

        private bool isSnapBrowseField;
        private bool isSnapBrowseFieldSpecified;

        /// <summary>
        /// Any string is accepted here, and no format check is made on set or by setFieldValue.
        /// </summary>
        private string vmGuidField;
        private bool vmGuidFieldSpecified;

        private uint vmInstanceTypeField;
        private bool vmInstanceTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570088)]
        [XmlManagedMsg.ProtoMember(7920284)]
        public string mountMAMangledName {
            get {
                return this.mountMAMangledNameField;
            }
            // Assigning null still raises the flag, because the setter sets it without looking at
            // the value.
            set {
                this.mountMAMangledNameField = value;
                this.mountMAMangledNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag can
        /// only be raised by assigning mountMAMangledName itself, directly or through
        /// setFieldValue.
        /// </summary>
        public bool ismountMAMangledNameSet {
            get {
                return mountMAMangledNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570087)]
        [XmlManagedMsg.ProtoMember(16187326)]
        public bool isSnapBrowse {
            get {
                return this.isSnapBrowseField;
            }
            // Setting false still raises the flag, which lets a caller tell an explicit false from
            // a value that was never given.
            set {
                this.isSnapBrowseField = value;
                this.isSnapBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// A false here means isSnapBrowse was never assigned, which is different from isSnapBrowse
        /// itself being false.
        /// </summary>
        public bool isisSnapBrowseSet {
            get {
                return isSnapBrowseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570086)]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570085)]
        [XmlManagedMsg.ProtoMember(14175686)]
        public uint vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            // A uint defaults to 0, so only isvmInstanceTypeSet tells a stored 0 apart from an
            // unassigned value.
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }

        public bool isvmInstanceTypeSet {
            get {
                return vmInstanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number as its ProtoClass attribute.
        /// Keep all three in step with the attributes on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"VMLiveBrowseParams", @"databrowseMsg", 1688928403);
        }

        /// <summary>
        /// Looks a field up by numeric ID, puts its current value into fieldValue and returns
        /// whether that field was assigned. For example, 14175686 % 10 = 6, so the lookup enters
        /// case 6. It fails the 16187326 test there, matches the second branch and returns
        /// vmInstanceType with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare. 7920284 lands in case 4
            // and 8250848 in case 8. 16187326 and 14175686 share case 6, so that case tests them
            // one after the other.
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == (long)7920284) {
                        fieldValue = this.mountMAMangledName;
                        // Returning the flag rather than true lets a caller skip fields that were
                        // never assigned, even though fieldValue now holds their default.
                        return mountMAMangledNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)16187326) {
                        fieldValue = this.isSnapBrowse;
                        return isSnapBrowseFieldSpecified;
                    }
                    else if (fieldId == (long)14175686) {
                        fieldValue = this.vmInstanceType;
                        return vmInstanceTypeFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == (long)8250848) {
                        fieldValue = this.vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any ID not listed here, including one whose last digit matches a case
            // but whose full value does not. A negative ID also ends here, because % in C# keeps
            // the sign of the dividend and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by ID through its property setter, so the matching Specified flag becomes
        /// true just as with a direct assignment. The bool and uint casts are unboxing: a boxed int
        /// passed for vmInstanceType throws InvalidCastException, because unboxing needs the exact
        /// type uint. A null passed for isSnapBrowse or vmInstanceType throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == (long)7920284) {
                        this.mountMAMangledName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)16187326) {
                        this.isSnapBrowse = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == (long)14175686) {
                        this.vmInstanceType = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == (long)8250848) {
                        this.vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // IDs this class does not own are passed to the base class with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID and, unlike getFieldValue and getFieldDef, never asks the base
        /// class. All four fields here are plain string, bool or uint values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID, using the same names that getFieldDef and
        /// getAllFields build descriptors with. The match is an exact, case-sensitive string
        /// compare, so "vmguid" is not found and goes to the base class. A null name matches no
        /// case and is passed on as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"mountMAMangledName": return 7920284;
                case @"isSnapBrowse": return 16187326;
                case @"vmGuid": return 8250848;
                case @"vmInstanceType": return 14175686;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for one field from its name, its primitive type (string_,
        /// boolean_ or uint_ here) and its ID. Because it uses the same last-digit bucketing as
        /// getFieldValue, a new field has to go into the case for its ID's last digit, or the
        /// lookup falls through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == (long)7920284) {
                        return new XmlManagedMsg.Fdef("mountMAMangledName", XmlManagedMsg.PrimitiveType.string_, (uint)7920284, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)16187326) {
                        return new XmlManagedMsg.Fdef("isSnapBrowse", XmlManagedMsg.PrimitiveType.boolean_, (uint)16187326, false, false);
                    }
                    else if (fieldId == (long)14175686) {
                        return new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.uint_, (uint)14175686, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == (long)8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, (uint)8250848, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors in
        /// declaration order, so the result is the base fields followed by these. Each Fdef added
        /// here must equal the one getFieldDef returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mountMAMangledName", XmlManagedMsg.PrimitiveType.string_, (uint)7920284, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSnapBrowse", XmlManagedMsg.PrimitiveType.boolean_, (uint)16187326, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, (uint)8250848, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.uint_, (uint)14175686, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on request the attributes placed on each property: LocaleMsg with its
        /// messageId, ProtoMember with the field ID, and XmlAttribute. Once an ID matches, an
        /// attribute kind not handled for it returns null instead of going to the base class. Only
        /// unmatched IDs reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == (long)7920284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570088};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)7920284);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // For example, asking for XmlElementAttribute on 7920284 ends here with
                        // null, since this field is written as an XML attribute rather than an
                        // element.
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)16187326) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570087};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)16187326);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == (long)14175686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570085};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)14175686);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == (long)8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570086};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)8250848);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, and gives null for
        /// any other kind without consulting the base class. The XmlRoot copy repeats the element
        /// name, the empty namespace and IsNullable=false from the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1688928403);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_VMLiveBrowseParams") {Namespace="",IsNullable=false};
                }
            }
            return null;
        }
	}

    /// <summary>
    /// Groups the settings for a live browse. Three of them, liveBrowseType, useISCSIMount and
    /// mountMaMangled, are XML attributes. Five nested objects are unqualified child elements: a
    /// VMLiveBrowseParams, a NASMountXml, two CvEntitiesMsg.ClientEntity values and an
    /// FsLiveBrowseParams. It uses the same ID-based access as VMLiveBrowseParams, except that
    /// getFieldValue adds a null check for the class-typed fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigLiveBrowse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1681383233)]
    public class BrowseAdvConfigLiveBrowse : ProcessingInfoBase {
	
	    /// <summary>
	    /// As in VMLiveBrowseParams, each field has a Specified flag that only its property setter
	    /// raises. For the object-typed fields the flag and the null check are separate: a field
	    /// assigned null has its flag set, yet getFieldValue still reports it as unset.
	    /// </summary>
	    private LiveBrowseType liveBrowseTypeField;
	    private bool liveBrowseTypeFieldSpecified;

        private VMLiveBrowseParams vmLiveBrowseParamsField;
        private bool vmLiveBrowseParamsFieldSpecified;

        private bool useISCSIMountField;
        private bool useISCSIMountFieldSpecified;

        private NASMountXml nasLiveParamsField;
        private bool nasLiveParamsFieldSpecified;

        private string mountMaMangledField;
        private bool mountMaMangledFieldSpecified;

        private CvEntitiesMsg.ClientEntity iSCSIServerField;
        private bool iSCSIServerFieldSpecified;

        private CvEntitiesMsg.ClientEntity mountMaField;
        private bool mountMaFieldSpecified;

        private FsLiveBrowseParams fsLiveBrowseParamsField;
        private bool fsLiveBrowseParamsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570091)]
		[XmlManagedMsg.ProtoMember(7383792)]
		public LiveBrowseType liveBrowseType {
			get {
				return this.liveBrowseTypeField;
			}
			// An enum holds its zero value by default, so isliveBrowseTypeSet is the only way to
			// tell an assigned zero value from no value.
			set {
				this.liveBrowseTypeField = value;
                this.liveBrowseTypeFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter has an empty body, as on every is...Set property in both classes, so only
        /// assigning liveBrowseType raises this flag.
        /// </summary>
        public bool isliveBrowseTypeSet {
            get {
                return liveBrowseTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36570094)]
        [XmlManagedMsg.ProtoMember(2294931)]
        public VMLiveBrowseParams vmLiveBrowseParams {
            get {
                return this.vmLiveBrowseParamsField;
            }
            // Stores the reference itself, so later changes made through the caller's object show
            // up here too. Assigning null also raises the flag.
            set {
                this.vmLiveBrowseParamsField = value;
                this.vmLiveBrowseParamsFieldSpecified = true;
            }
        }

        public bool isvmLiveBrowseParamsSet {
            get {
                return vmLiveBrowseParamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570095)]
        [XmlManagedMsg.ProtoMember(10620337)]
        public bool useISCSIMount {
            get {
                return this.useISCSIMountField;
            }
            set {
                this.useISCSIMountField = value;
                this.useISCSIMountFieldSpecified = true;
            }
        }

        public bool isuseISCSIMountSet {
            get {
                return useISCSIMountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36570093)]
        [XmlManagedMsg.ProtoMember(15192786)]
        public NASMountXml nasLiveParams {
            get {
                return this.nasLiveParamsField;
            }
            set {
                this.nasLiveParamsField = value;
                this.nasLiveParamsFieldSpecified = true;
            }
        }

        public bool isnasLiveParamsSet {
            get {
                return nasLiveParamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570090)]
        [XmlManagedMsg.ProtoMember(15149137)]
        public string mountMaMangled {
            get {
                return this.mountMaMangledField;
            }
            set {
                this.mountMaMangledField = value;
                this.mountMaMangledFieldSpecified = true;
            }
        }

        public bool ismountMaMangledSet {
            get {
                return mountMaMangledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property in the class without a LocaleMsg attribute, and
        /// getFieldAttribute mirrors that by returning null when asked for one on ID 9803954.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9803954)]
        public CvEntitiesMsg.ClientEntity iSCSIServer {
            get {
                return this.iSCSIServerField;
            }
            set {
                this.iSCSIServerField = value;
                this.iSCSIServerFieldSpecified = true;
            }
        }

        public bool isiSCSIServerSet {
            get {
                return iSCSIServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36570089)]
        [XmlManagedMsg.ProtoMember(1418125)]
        public CvEntitiesMsg.ClientEntity mountMa {
            get {
                return this.mountMaField;
            }
            set {
                this.mountMaField = value;
                this.mountMaFieldSpecified = true;
            }
        }

        public bool ismountMaSet {
            get {
                return mountMaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36570092)]
        [XmlManagedMsg.ProtoMember(5801)]
        public FsLiveBrowseParams fsLiveBrowseParams {
            get {
                return this.fsLiveBrowseParamsField;
            }
            set {
                this.fsLiveBrowseParamsField = value;
                this.fsLiveBrowseParamsFieldSpecified = true;
            }
        }

        public bool isfsLiveBrowseParamsSet {
            get {
                return fsLiveBrowseParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute. Keep this, the attribute and
        /// getClassAttribute in step if it changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"BrowseAdvConfigLiveBrowse", @"databrowseMsg", 1681383233);
        }

        /// <summary>
        /// Uses the same last-digit lookup as VMLiveBrowseParams.getFieldValue, over more cases.
        /// 2294931 and 5801 both end in 1, and 10620337 and 15149137 both end in 7. 7383792,
        /// 9803954, 1418125 and 15192786 fall into cases 2, 4, 5 and 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == (long)2294931) {
                        // A null nested object is never handed out: the caller gets a new empty
                        // VMLiveBrowseParams and false. The new object is not stored, so the field
                        // stays null and its flag is unchanged. The null test runs before the flag
                        // is read, so an explicit null assignment also returns false here.
                        if (vmLiveBrowseParams == null) {
                            fieldValue = new VMLiveBrowseParams();
                            return false;
                        }
                        fieldValue = this.vmLiveBrowseParams;
                        return vmLiveBrowseParamsFieldSpecified;
                    }
                    else if (fieldId == (long)5801) {
                        // Same null handling for fsLiveBrowseParams: the new FsLiveBrowseParams
                        // goes only to the caller and is kept only if the caller assigns it back.
                        if (fsLiveBrowseParams == null) {
                            fieldValue = new FsLiveBrowseParams();
                            return false;
                        }
                        fieldValue = this.fsLiveBrowseParams;
                        return fsLiveBrowseParamsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)7383792) {
                        fieldValue = this.liveBrowseType;
                        return liveBrowseTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == (long)9803954) {
                        // Both ClientEntity fields hand out a fresh CvEntitiesMsg.ClientEntity
                        // when null. The false return, not the object, is what shows the field is
                        // unset.
                        if (iSCSIServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.iSCSIServer;
                        return iSCSIServerFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)1418125) {
                        if (mountMa == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mountMa;
                        return mountMaFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)15192786) {
                        if (nasLiveParams == null) {
                            fieldValue = new NASMountXml();
                            return false;
                        }
                        fieldValue = this.nasLiveParams;
                        return nasLiveParamsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)10620337) {
                        fieldValue = this.useISCSIMount;
                        return useISCSIMountFieldSpecified;
                    }
                    else if (fieldId == (long)15149137) {
                        fieldValue = this.mountMaMangled;
                        return mountMaMangledFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown IDs go to the base class, including negative ones whose remainder falls
            // below zero.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each ID through its property setter so the Specified flag is raised. The
        /// object-typed casts accept null, which stores null and marks the field as set. A wrong
        /// type throws InvalidCastException, and a null for useISCSIMount or liveBrowseType throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == (long)2294931) {
                        this.vmLiveBrowseParams = (VMLiveBrowseParams)fieldValue;
                        return;
                    }
                    else if (fieldId == (long)5801) {
                        this.fsLiveBrowseParams = (FsLiveBrowseParams)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)7383792) {
                        this.liveBrowseType = (LiveBrowseType)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == (long)9803954) {
                        this.iSCSIServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)1418125) {
                        this.mountMa = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)15192786) {
                        this.nasLiveParams = (NASMountXml)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)10620337) {
                        this.useISCSIMount = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == (long)15149137) {
                        this.mountMaMangled = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields either, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without calling the base class. None of the eight fields is a
        /// collection type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly. getFieldDef and getAllFields use the same
        /// strings, so renaming a property means changing all three places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"liveBrowseType": return 7383792;
                case @"vmLiveBrowseParams": return 2294931;
                case @"useISCSIMount": return 10620337;
                case @"nasLiveParams": return 15192786;
                case @"mountMaMangled": return 15149137;
                case @"iSCSIServer": return 9803954;
                case @"mountMa": return 1418125;
                case @"fsLiveBrowseParams": return 5801;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The five nested-object fields are described as class_ and the enum as enum_.
        /// liveBrowseType is the only descriptor in this file whose last argument is true, and
        /// getAllFields builds it the same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == (long)2294931) {
                        return new XmlManagedMsg.Fdef("vmLiveBrowseParams", XmlManagedMsg.PrimitiveType.class_, (uint)2294931, false, false);
                    }
                    else if (fieldId == (long)5801) {
                        return new XmlManagedMsg.Fdef("fsLiveBrowseParams", XmlManagedMsg.PrimitiveType.class_, (uint)5801, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)7383792) {
                        return new XmlManagedMsg.Fdef("liveBrowseType", XmlManagedMsg.PrimitiveType.enum_, (uint)7383792, false, true);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == (long)9803954) {
                        return new XmlManagedMsg.Fdef("iSCSIServer", XmlManagedMsg.PrimitiveType.class_, (uint)9803954, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)1418125) {
                        return new XmlManagedMsg.Fdef("mountMa", XmlManagedMsg.PrimitiveType.class_, (uint)1418125, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)15192786) {
                        return new XmlManagedMsg.Fdef("nasLiveParams", XmlManagedMsg.PrimitiveType.class_, (uint)15192786, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)10620337) {
                        return new XmlManagedMsg.Fdef("useISCSIMount", XmlManagedMsg.PrimitiveType.boolean_, (uint)10620337, false, false);
                    }
                    else if (fieldId == (long)15149137) {
                        return new XmlManagedMsg.Fdef("mountMaMangled", XmlManagedMsg.PrimitiveType.string_, (uint)15149137, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order here differs from declaration order: the enum, bool and string fields come
        /// first, then the five class-typed fields, all after whatever the base class returned.
        /// Code that reads this list by position sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("liveBrowseType", XmlManagedMsg.PrimitiveType.enum_, (uint)7383792, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("useISCSIMount", XmlManagedMsg.PrimitiveType.boolean_, (uint)10620337, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mountMaMangled", XmlManagedMsg.PrimitiveType.string_, (uint)15149137, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmLiveBrowseParams", XmlManagedMsg.PrimitiveType.class_, (uint)2294931, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nasLiveParams", XmlManagedMsg.PrimitiveType.class_, (uint)15192786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iSCSIServer", XmlManagedMsg.PrimitiveType.class_, (uint)9803954, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mountMa", XmlManagedMsg.PrimitiveType.class_, (uint)1418125, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fsLiveBrowseParams", XmlManagedMsg.PrimitiveType.class_, (uint)5801, false, false));
            return allFields;
        }

        /// <summary>
        /// The attribute kinds follow each property: class-typed fields answer XmlElementAttribute
        /// with Form=Unqualified, the others answer XmlAttributeAttribute. A matched ID asked for
        /// any other kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == (long)2294931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570094};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)2294931);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else if (fieldId == (long)5801) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570092};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)5801);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == (long)7383792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570091};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)7383792);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    // There is no LocaleMsg case here, matching the iSCSIServer property, so a
                    // LocaleMsgAttribute request for 9803954 returns null.
                    if (fieldId == (long)9803954) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)9803954);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (long)1418125) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570089};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)1418125);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (long)15192786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570093};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)15192786);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)10620337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570095};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)10620337);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == (long)15149137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570090};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember((long)15149137);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, reusing the number 1681383233
        /// found in ProtoClass and getClassDef. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1681383233);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigLiveBrowse") {Namespace="",IsNullable=false};
                }
            }
            return null;
        }
    }
}
