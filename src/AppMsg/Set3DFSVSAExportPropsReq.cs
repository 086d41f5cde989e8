/*
 * A request message that carries the settings for one TdfsVSAExport share and can be read and
 * written either through typed properties or generically by numeric field id. Each value has a
 * private backing field and a paired "Specified" flag: the property setter sets the flag, and
 * getFieldValue returns it so that a caller can tell a value that was assigned from a default. The
 * generic methods take the ProtoMember number of a property as its field id, switch on the id's
 * last digit, compare the full id, and fall back to ProcessingInfoBase for any id this class does
 * not own. getFieldDef, getAllFields and getFieldAttribute describe the same properties as data,
 * and getClassAttribute repeats the class-level attributes, adding one stored-procedure attribute
 * that is not declared on the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(512675046)]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsReq", Namespace = "", IsNullable = false)]
    public class Set3DFSVSAExportPropsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for shareInfo, the only field of a class type, written as a child element
        /// rather than an XML attribute. Like every backing field here it is paired with a bool
        /// that the property setter raises.
        /// </summary>
        private TdfsVSAExport shareInfoField;

        /// <summary>
        /// Set only by the shareInfo setter and never cleared by any code in this class, so once
        /// shareInfo has been assigned it reads as set, even if the value assigned was null.
        /// </summary>
        private bool shareInfoFieldSpecified;

        private int refCountField;

        private bool refCountFieldSpecified;

        /// <summary>
        /// Backing field for the only list-valued field; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;

        private bool nfsClientsFieldSpecified;

        private string accessPathField;

        private bool accessPathFieldSpecified;

        /// <summary>
        /// Backing field for the only enum-typed field. getFieldDef and getAllFields mark it with
        /// true in their last Fdef flag.
        /// </summary>
        private TDFSVSAExportOperation opTypeField;

        private bool opTypeFieldSpecified;

        private string objectGUIDField;

        private bool objectGUIDFieldSpecified;

        private uint IdField;

        private bool IdFieldSpecified;

        private string shareNameField;

        private bool shareNameFieldSpecified;

        private uint servershareIdField;

        private bool servershareIdFieldSpecified;

        private int parentShareIdField;

        private bool parentShareIdFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Each setter stores the value and then raises its Specified flag without checking it, so
        /// assigning null or a default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11477293)]
        public TdfsVSAExport shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter throws away anything assigned, so the flag can
        /// change only through the shareInfo setter.
        /// </summary>
        public bool isshareInfoSet { get { return this.shareInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(920636)]
        public int refCount
        {
            get
            {
                return this.refCountField;
            }
            set
            {
                this.refCountField = value;
                this.refCountFieldSpecified = true;
            }
        }

        public bool isrefCountSet { get { return this.refCountFieldSpecified; } set { } }

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List&lt;string&gt; writes each string
        /// as its own "nfsClients" element, with no wrapping element. ListAttribute("String")
        /// records the item type for the generic layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(8264653)]
        public System.Collections.Generic.List<string> nfsClients
        {
            get
            {
                return this.nfsClientsField;
            }
            set
            {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }

        public bool isnfsClientsSet { get { return this.nfsClientsFieldSpecified; } set { } }

        /// <summary>
        /// The scalar properties from here on are XML attributes of the root element, whereas
        /// shareInfo and nfsClients are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15481769)]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        public bool isaccessPathSet { get { return this.accessPathFieldSpecified; } set { } }

        /// <summary>
        /// Its ProtoMember number 12335291 ends in 1, so in the generic methods opType is the only
        /// member handled in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public TDFSVSAExportOperation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9468488)]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet { get { return this.objectGUIDFieldSpecified; } set { } }

        /// <summary>
        /// 2363 ends in 3, so Id shares case 3 with shareInfo, nfsClients and servershareId in
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2363)]
        public uint Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }

        public bool isIdSet { get { return this.IdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11613962)]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet { get { return this.shareNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5934263)]
        public uint servershareId
        {
            get
            {
                return this.servershareIdField;
            }
            set
            {
                this.servershareIdField = value;
                this.servershareIdFieldSpecified = true;
            }
        }

        public bool isservershareIdSet { get { return this.servershareIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9255248)]
        public int parentShareId
        {
            get
            {
                return this.parentShareIdField;
            }
            set
            {
                this.parentShareIdField = value;
                this.parentShareIdFieldSpecified = true;
            }
        }

        public bool isparentShareIdSet { get { return this.parentShareIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// Gives the class name, its namespace and the same number used in ProtoClass and
        /// getClassAttribute, so these three must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Set3DFSVSAExportPropsReq", "AppMsg", 512675046);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns that field's Specified flag. Any id
        /// this class does not match is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case, and the full id is then compared inside it. For
            // example, 9255248 % 10 is 8, so it goes to case 8, misses 9468488 and matches
            // parentShareId. A negative id gives a negative remainder, matches no case and goes to
            // the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) { fieldValue = this.opType; return this.opTypeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 11613962) { fieldValue = this.shareName; return this.shareNameFieldSpecified; }
                    break;
                case 3:
                    // When shareInfo is null, the caller gets a fresh empty TdfsVSAExport and
                    // false, even if the Specified flag is true because null was assigned.
                    // nfsClients on the next line works the same way, with an empty list.
                    if (fieldId == 11477293) { if (this.shareInfo == null) { fieldValue = new TdfsVSAExport(); return false; } fieldValue = this.shareInfo; return this.shareInfoFieldSpecified; }
                    if (fieldId == 8264653) { if (this.nfsClients == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.nfsClients; return this.nfsClientsFieldSpecified; }
                    // Value-type fields are boxed into fieldValue. Their Specified flag is
                    // returned as it stands, so an unassigned Id gives 0 and false.
                    if (fieldId == 2363) { fieldValue = this.Id; return this.IdFieldSpecified; }
                    if (fieldId == 5934263) { fieldValue = this.servershareId; return this.servershareIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 920636) { fieldValue = this.refCount; return this.refCountFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 9468488) { fieldValue = this.objectGUID; return this.objectGUIDFieldSpecified; }
                    if (fieldId == 9255248) { fieldValue = this.parentShareId; return this.parentShareIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15481769) { fieldValue = this.accessPath; return this.accessPathFieldSpecified; }
                    break;
            }
            // Reached when the case matched but no id did, or when no case matched at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises that field's
        /// Specified flag. The cast does not convert: a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) { this.opType = ((TDFSVSAExportOperation)(fieldValue)); return; }
                    break;
                case 2:
                    if (fieldId == 11613962) { this.shareName = ((string)(fieldValue)); return; }
                    break;
                case 3:
                    if (fieldId == 11477293) { this.shareInfo = ((TdfsVSAExport)(fieldValue)); return; }
                    if (fieldId == 8264653) { this.nfsClients = ((System.Collections.Generic.List<string>)(fieldValue)); return; }
                    // An unboxing cast needs a boxed uint exactly. A boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException. The same holds
                    // for servershareId, and for the int casts with status, refCount and
                    // parentShareId.
                    if (fieldId == 2363) { this.Id = ((uint)(fieldValue)); return; }
                    if (fieldId == 5934263) { this.servershareId = ((uint)(fieldValue)); return; }
                    break;
                case 4:
                    if (fieldId == 13488114) { this.status = ((int)(fieldValue)); return; }
                    break;
                case 6:
                    if (fieldId == 920636) { this.refCount = ((int)(fieldValue)); return; }
                    break;
                case 8:
                    if (fieldId == 9468488) { this.objectGUID = ((string)(fieldValue)); return; }
                    if (fieldId == 9255248) { this.parentShareId = ((int)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 15481769) { this.accessPath = ((string)(fieldValue)); return; }
                    break;
            }
            // Ids that do not belong to this class are left for ProcessingInfoBase to handle or
            // reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including nfsClients. Unlike most of the lookups here, it
        /// does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to create: the result is null for every
        /// id, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never consults the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "Id" gives 2363, but "id" falls through to the
        /// base. Each name returns the same number as its property's ProtoMember, so
        /// getFieldValue(getNameToFieldId("status"), ...) reaches status.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "shareInfo")
                return 11477293;
            if (fieldName == "refCount")
                return 920636;
            if (fieldName == "nfsClients")
                return 8264653;
            if (fieldName == "accessPath")
                return 15481769;
            if (fieldName == "opType")
                return 12335291;
            if (fieldName == "objectGUID")
                return 9468488;
            if (fieldName == "Id")
                return 2363;
            if (fieldName == "shareName")
                return 11613962;
            if (fieldName == "servershareId")
                return 5934263;
            if (fieldName == "parentShareId")
                return 9255248;
            if (fieldName == "status")
                return 13488114;
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue. The
        /// arguments must stay the same as the entries that getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    break;
                case 2:
                    if (fieldId == 11613962) return new Fdef("shareName", PrimitiveType.string_, 11613962, false, false);
                    break;
                case 3:
                    if (fieldId == 11477293) return new Fdef("shareInfo", PrimitiveType.class_, 11477293, false, false);
                    // Of all the Fdefs in this class, only nfsClients has true as the fourth
                    // argument, and it is the one List field. Only opType has true as the fifth,
                    // and it is the one enum.
                    if (fieldId == 8264653) return new Fdef("nfsClients", PrimitiveType.string_, 8264653, true, false);
                    if (fieldId == 2363) return new Fdef("Id", PrimitiveType.uint_, 2363, false, false);
                    if (fieldId == 5934263) return new Fdef("servershareId", PrimitiveType.uint_, 5934263, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114) return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    break;
                case 6:
                    if (fieldId == 920636) return new Fdef("refCount", PrimitiveType.int_, 920636, false, false);
                    break;
                case 8:
                    if (fieldId == 9468488) return new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false);
                    if (fieldId == 9255248) return new Fdef("parentShareId", PrimitiveType.int_, 9255248, false, false);
                    break;
                case 9:
                    if (fieldId == 15481769) return new Fdef("accessPath", PrimitiveType.string_, 15481769, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("refCount", PrimitiveType.int_, 920636, false, false));
            retval.Add(new Fdef("accessPath", PrimitiveType.string_, 15481769, false, false));
            retval.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            retval.Add(new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false));
            retval.Add(new Fdef("Id", PrimitiveType.uint_, 2363, false, false));
            retval.Add(new Fdef("shareName", PrimitiveType.string_, 11613962, false, false));
            retval.Add(new Fdef("servershareId", PrimitiveType.uint_, 5934263, false, false));
            retval.Add(new Fdef("parentShareId", PrimitiveType.int_, 9255248, false, false));
            retval.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            // Here the order differs from the order of declaration: the class-typed and list
            // fields come after all the scalar ones. Code that indexes this list by position
            // depends on this order.
            retval.Add(new Fdef("shareInfo", PrimitiveType.class_, 11477293, false, false));
            retval.Add(new Fdef("nfsClients", PrimitiveType.string_, 8264653, true, false));
            return retval;
        }

    
        /// <summary>
        /// Rebuilds at run time the attributes that sit on each property, so generic code can read
        /// them without reflection. For a known id, an attribute kind the property does not carry
        /// gives null, and the base is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     // For example, asking opType for XmlElementAttribute gives null here, because
                     // opType is written as an XML attribute.
                     return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11613962) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11613962);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11477293) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11477293);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                     return null;
                    }
                    if (fieldId == 8264653) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8264653);
                            // Matches the attributes on nfsClients: the element name, the
                            // unqualified form and the ListAttribute item type.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        }
                     return null;
                    }
                    if (fieldId == 2363) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2363);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    if (fieldId == 5934263) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5934263);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
                case 6:
                    if (fieldId == 920636) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(920636);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9468488) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9468488);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    if (fieldId == 9255248) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9255248);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15481769) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15481769);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     return null;
                    }
                    break;
            }
           // Used only when the id matched no field of this class.
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Any kind not listed gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512675046);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsReq") { Namespace = "", IsNullable = false };
                // This is the one class attribute that is not declared on the class itself, so
                // reflection over the type will not find it. Only this method supplies it.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute{name = "APPSet3DFSVSAExports"};

                default: return null;
            }
        }
    }
}
