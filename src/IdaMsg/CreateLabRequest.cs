/*
 * Holds the fields of a lab-creation request and exposes them in two ways: as properties carrying
 * XML and protobuf serialization attributes, and through overrides that read, write and describe
 * each field by a numeric id. Every property setter stores the value and raises a matching
 * Specified flag, so callers can tell an assigned field from one left at its default. The id-keyed
 * overrides first switch on fieldId % 10 and then compare the exact id. Any id they do not own
 * goes to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute,
    /// because those methods rebuild the class description by hand rather than reading these
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CreateLabRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(372782718)]
    public class CreateLabRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for expirationTime; it stays null until something assigns the property or
        /// calls setFieldValue with id 2761244.
        /// </summary>
        private CvEntitiesMsg.CVDate expirationTimeField;

        /// <summary>
        /// The ProtoMember number on each property is the same id used in the switch statements
        /// below, so changing one without the others breaks the id-keyed lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2761244)]
        public CvEntitiesMsg.CVDate expirationTime {
            get { return this.expirationTimeField; }
            set {
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that a write happened, not that a value is present.
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear it directly to mark the field as unset without
        /// touching the stored value; getFieldValue returns this flag.
        /// </summary>
        public bool expirationTimeFieldSpecified = false;

        /// <summary>
        /// Mirrors the Specified flag; the empty setter discards every assignment, so this can only
        /// be read.
        /// </summary>
        public bool isexpirationTimeSet { get => expirationTimeFieldSpecified; set {} }
        
        private int parentJobIdField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the class-typed
        /// fields below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5802798)]
        public int parentJobId {
            // An int defaults to 0, so parentJobIdFieldSpecified is the only way to tell "never
            // set" from an explicit 0.
            get { return this.parentJobIdField; }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool parentJobIdFieldSpecified = false;

        public bool isparentJobIdSet { get => parentJobIdFieldSpecified; set {} }
        
        private string switchNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4844511)]
        public string switchName {
            // May return null even when switchNameFieldSpecified is true, because the setter does
            // not reject null.
            get { return this.switchNameField; }
            set {
                this.switchNameField = value;
                this.switchNameFieldSpecified = true;
            }
        }
        
        public bool switchNameFieldSpecified = false;

        public bool isswitchNameSet { get => switchNameFieldSpecified; set {} }
        
        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get { return this.descriptionField; }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet { get => descriptionFieldSpecified; set {} }
        
        private CvEntitiesMsg.VMAllocationPolicyEntity labPolicyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2495775)]
        public CvEntitiesMsg.VMAllocationPolicyEntity labPolicy {
            get { return this.labPolicyField; }
            set {
                this.labPolicyField = value;
                this.labPolicyFieldSpecified = true;
            }
        }
        
        public bool labPolicyFieldSpecified = false;

        public bool islabPolicySet { get => labPolicyFieldSpecified; set {} }
        
        /// <summary>
        /// Holds a single VirtualLabMachine reference, not a collection; getElementInstance returns
        /// null for its id like every other id.
        /// </summary>
        private VirtualLabMachine vmListField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8388597)]
        public VirtualLabMachine vmList {
            get { return this.vmListField; }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        
        public bool vmListFieldSpecified = false;

        public bool isvmListSet { get => vmListFieldSpecified; set {} }
        
        private int newNetworkCreatedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9546394)]
        public int newNetworkCreated {
            // As with parentJobId, an unset value reads as 0 and only the Specified flag
            // distinguishes it.
            get { return this.newNetworkCreatedField; }
            set {
                this.newNetworkCreatedField = value;
                this.newNetworkCreatedFieldSpecified = true;
            }
        }
        
        public bool newNetworkCreatedFieldSpecified = false;

        public bool isnewNetworkCreatedSet { get => newNetworkCreatedFieldSpecified; set {} }
        
        private VirtualLabCustomProp customLabPropListField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6734621)]
        public VirtualLabCustomProp customLabPropList {
            get { return this.customLabPropListField; }
            set {
                this.customLabPropListField = value;
                this.customLabPropListFieldSpecified = true;
            }
        }
        
        public bool customLabPropListFieldSpecified = false;

        public bool iscustomLabPropListSet { get => customLabPropListFieldSpecified; set {} }
        
        /// <summary>
        /// The id 106893 for lab is reused with the same name and type in CreateLabResponse and
        /// DeleteLabRequest, so generic code can reach the lab field by one id on all three
        /// messages.
        /// </summary>
        private CvEntitiesMsg.VirtualLabEntity labField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(106893)]
        public CvEntitiesMsg.VirtualLabEntity lab {
            get { return this.labField; }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        public bool labFieldSpecified = false;

        public bool islabSet { get => labFieldSpecified; set {} }
        
        private int ownerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2235182)]
        public int ownerId {
            get { return this.ownerIdField; }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool ownerIdFieldSpecified = false;

        public bool isownerIdSet { get => ownerIdFieldSpecified; set {} }
        
        /// <summary>
        /// Builds a new Cdef on each call; the numeric id matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        override public Cdef getClassDef()
        {
        return new Cdef("CreateLabRequest","IdaMsg",372782718);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. For int and string fields it returns the Specified flag. For class-typed fields a
        /// null value yields a fresh empty instance and false, so callers always receive a non-null
        /// object.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison, for example
            // 4844511 % 10 = 1 and 6734621 % 10 = 1 share case 1, while 2235182 % 10 = 2 is alone
            // in case 2. A negative id gives a non-positive remainder in C#, matches no case, and
            // falls through to the base call.
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4844511)
                    {
                        fieldValue=this.switchName;
                        // Unlike the class-typed fields, a null string is passed back as null,
                        // with whatever the flag says.
                        return this.switchNameFieldSpecified;
                    }
                    else if (fieldId==6734621)
                    {
                        // Returning false here overrides the Specified flag, so assigning null
                        // through the property still reads as unset through this method.
                        if (this.customLabPropList == null) {  fieldValue = new VirtualLabCustomProp(); return false; }
                        fieldValue=this.customLabPropList;
                        return this.customLabPropListFieldSpecified;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==2235182)
                    {
                        // The int is boxed into fieldValue; callers must unbox it as Int32.
                        fieldValue=this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        if (this.lab == null) {  fieldValue = new CvEntitiesMsg.VirtualLabEntity(); return false; }
                        fieldValue=this.lab;
                        return this.labFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    // 2761244 and 9546394 both end in 4, so case 4 tells them apart by the exact
                    // comparison.
                    if (fieldId==2761244)
                    {
                        if (this.expirationTime == null) {  fieldValue = new CvEntitiesMsg.CVDate(); return false; }
                        fieldValue=this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    else if (fieldId==9546394)
                    {
                        fieldValue=this.newNetworkCreated;
                        return this.newNetworkCreatedFieldSpecified;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId==2495775)
                    {
                        if (this.labPolicy == null) {  fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity(); return false; }
                        fieldValue=this.labPolicy;
                        return this.labPolicyFieldSpecified;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==3507196)
                    {
                        fieldValue=this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==8388597)
                    {
                        if (this.vmList == null) {  fieldValue = new VirtualLabMachine(); return false; }
                        fieldValue=this.vmList;
                        return this.vmListFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId==5802798)
                    {
                        fieldValue=this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }

                    break;
                }
            }

            // Reached for ids this class does not own, including ids whose remainder matches a
            // case but whose exact value does not, such as 11.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4844511)
                    {
                        // Casting null to string succeeds, so this stores null and still marks
                        // switchName as specified.
                        this.switchName=(System.String)fieldValue;
                        return ;
                    }
                    else if (fieldId==6734621)
                    {
                        this.customLabPropList=(VirtualLabCustomProp)fieldValue;
                        return ;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==2235182)
                    {
                        // Unboxing requires a boxed Int32: null throws NullReferenceException and
                        // a boxed long or string throws InvalidCastException, leaving the field
                        // and its flag unchanged.
                        this.ownerId=(System.Int32)fieldValue;
                        return ;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        // A null fieldValue is stored as null here, but getFieldValue will still
                        // report the field as unset because of its null check.
                        this.lab=(CvEntitiesMsg.VirtualLabEntity)fieldValue;
                        return ;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId==2761244)
                    {
                        this.expirationTime=(CvEntitiesMsg.CVDate)fieldValue;
                        return ;
                    }
                    else if (fieldId==9546394)
                    {
                        this.newNetworkCreated=(System.Int32)fieldValue;
                        return ;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId==2495775)
                    {
                        this.labPolicy=(CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                        return ;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==3507196)
                    {
                        this.description=(System.String)fieldValue;
                        return ;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==8388597)
                    {
                        this.vmList=(VirtualLabMachine)fieldValue;
                        return ;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId==5802798)
                    {
                        this.parentJobId=(System.Int32)fieldValue;
                        return ;
                    }

                    break;
                }
            }

            // Ids not handled above, such as those of inherited fields, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field here is a map, so every call, whatever the id, is passed to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) 
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }

          }

        /// <summary>
        /// Returns null for every id without consulting the base class, so inherited fields also
        /// get null through this class.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        override public System.Object getMapKeyInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        override public System.Object getMapValueInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; the isXSet helpers and
        /// the Specified flags have no ids, and unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
            {
                case "expirationTime": 
                {
                    return 2761244;
                }

                case "parentJobId": 
                {
                    return 5802798;
                }

                case "switchName": 
                {
                    return 4844511;
                }

                case "description": 
                {
                    return 3507196;
                }

                case "labPolicy": 
                {
                    return 2495775;
                }

                case "vmList": 
                {
                    return 8388597;
                }

                case "newNetworkCreated": 
                {
                    return 9546394;
                }

                case "customLabPropList": 
                {
                    return 6734621;
                }

                case "lab": 
                {
                    return 106893;
                }

                case "ownerId": 
                {
                    return 2235182;
                }

                default:
                return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Describes one field by name, primitive kind and id; the id and name must match those in
        /// getNameToFieldId and getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4844511)
                    {
                        // string_ and int_ mark scalar fields, and class_ marks the
                        // reference-typed ones; the two trailing false arguments are identical for
                        // every field in this class.
                        return new XmlManagedMsg.Fdef("switchName", PrimitiveType.string_, 4844511, false, false);
                    }
                    else if (fieldId==6734621)
                    {
                        return new XmlManagedMsg.Fdef("customLabPropList", PrimitiveType.class_, 6734621, false, false);
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==2235182)
                    {
                        return new XmlManagedMsg.Fdef("ownerId", PrimitiveType.int_, 2235182, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        return new XmlManagedMsg.Fdef("lab", PrimitiveType.class_, 106893, false, false);
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId==2761244)
                    {
                        return new XmlManagedMsg.Fdef("expirationTime", PrimitiveType.class_, 2761244, false, false);
                    }
                    else if (fieldId==9546394)
                    {
                        return new XmlManagedMsg.Fdef("newNetworkCreated", PrimitiveType.int_, 9546394, false, false);
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId==2495775)
                    {
                        return new XmlManagedMsg.Fdef("labPolicy", PrimitiveType.class_, 2495775, false, false);
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==8388597)
                    {
                        return new XmlManagedMsg.Fdef("vmList", PrimitiveType.class_, 8388597, false, false);
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId==5802798)
                    {
                        return new XmlManagedMsg.Fdef("parentJobId", PrimitiveType.int_, 5802798, false, false);
                    }

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends these ten fields, so inherited fields come
        /// first. The order here puts the int and string fields before the class-typed ones rather
        /// than following declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
                rtn.Add(new XmlManagedMsg.Fdef("parentJobId", PrimitiveType.int_, 5802798, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("switchName", PrimitiveType.string_, 4844511, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("newNetworkCreated", PrimitiveType.int_, 9546394, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("ownerId", PrimitiveType.int_, 2235182, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("expirationTime", PrimitiveType.class_, 2761244, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("labPolicy", PrimitiveType.class_, 2495775, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("vmList", PrimitiveType.class_, 8388597, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("customLabPropList", PrimitiveType.class_, 6734621, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("lab", PrimitiveType.class_, 106893, false, false));
            return rtn;
        }
        
        /// <summary>
        /// Rebuilds the attribute objects declared on each property, returning a new instance on
        /// every call.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId==4844511)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4844511);
                        // Only the attribute kinds actually declared on the property are returned;
                        // any other kind yields null here instead of falling through to the base
                        // class.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                    else if (fieldId==6734621)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(6734621);
                        // Class-typed fields are XML elements with unqualified form, matching
                        // their property declarations, while int and string fields answer to
                        // XmlAttributeAttribute instead.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==2235182)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2235182);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(106893);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId==2761244)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2761244);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }
                    else if (fieldId==9546394)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(9546394);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId==2495775)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2495775);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==3507196)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==8388597)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(8388597);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId==5802798)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5802798);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                        }
                    }

                    break;
                }
            }

            // Only ids this class does not own reach the base class; an owned id with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);

        }
        

        /// <summary>
        /// Answers four class-level attribute kinds with new instances matching the declarations on
        /// the class, and returns null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(372782718);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Reproduces the XML root name and the empty namespace declared on the class; XML
                // readers and writers that use this instead of the class attribute depend on them
                // agreeing.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLabRequest") { Namespace="", IsNullable=false };
                default: return null;
            }

        }

    }
}
