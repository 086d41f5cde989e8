/*
 * Holds a snapshot record made of virtualMachine, moRef, createTime, parentMoRef, snapShotDesc,
 * snapShotName and sourceVolume, and lets callers reach each field either as a typed property or
 * by integer id through the ProcessingInfoBase overrides. Each property setter stores the value
 * and raises the matching Specified flag. getFieldValue and setFieldValue go through those same
 * properties, so both paths read and raise the same flags. Id lookups first pick a case by fieldId
 * % 10, then compare the exact id, and pass anything unmatched to the base class. The descriptor
 * methods rebuild the declared ids, types and XML and Proto attributes on demand.
 */
using System;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number 383072740 is repeated in getClassDef and getClassAttribute, and the
    /// root name Ida_Snapshot is repeated in getClassAttribute; changing one without the others
    /// leaves the descriptors disagreeing with these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Snapshot", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass (383072740)]
    public class Snapshot : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for virtualMachine; inside this class it is read and written only through
        /// the property, so the flag below stays in step with every assignment made there.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity virtualMachineField;
        
        /// <summary>
        /// Public flag that turns true on the first assignment through virtualMachine, including an
        /// assignment of null, and is never reset by this class; callers may also write it
        /// directly. Every field below is paired with a flag that behaves the same way.
        /// </summary>
        public bool virtualMachineFieldSpecified;
        
        private VW_ManagedObjectReference moRefField;
        
        public bool moRefFieldSpecified;
        
        /// <summary>
        /// createTimeField, like the other reference-typed fields here, starts as null;
        /// getFieldValue answers for a null one with a fresh empty instance instead of null.
        /// </summary>
        private CvEntitiesMsg.CVDate createTimeField;
        
        public bool createTimeFieldSpecified;
        
        private VW_ManagedObjectReference parentMoRefField;
        
        public bool parentMoRefFieldSpecified;
        
        /// <summary>
        /// The two string fields start as null and, unlike the reference-typed fields, are handed
        /// back as they are by getFieldValue, so callers can receive null for them.
        /// </summary>
        private string snapShotDescField;
        
        public bool snapShotDescFieldSpecified;
        
        private string snapShotNameField;
        
        public bool snapShotNameFieldSpecified;
        
        private VHardDisk sourceVolumeField;
        
        public bool sourceVolumeFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified XML child element. The ProtoMember number 10275516 is the
        /// same id used by every switch below, so it must be changed in all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10275516)]
        public CvEntitiesMsg.VirtualMachineEntity virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                // Set even when value is null, so the flag records that an assignment happened,
                // not that a value is present.
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of virtualMachineFieldSpecified; the empty setter discards whatever is
        /// assigned, so writing isvirtualMachineSet = false leaves the flag true.
        /// </summary>
        public bool isvirtualMachineSet
        {
            get
            {
                return virtualMachineFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// moRef and parentMoRef share the VW_ManagedObjectReference type; only their ids (3389329
        /// and 8558855) tell them apart in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3389329)]
        public VW_ManagedObjectReference moRef {
            get {
                return this.moRefField;
            }
            set {
                this.moRefField = value;
                this.moRefFieldSpecified = true;
            }
        }
        
        public bool ismoRefSet
        {
            get
            {
                return moRefFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10258921)]
        public CvEntitiesMsg.CVDate createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet
        {
            get
            {
                return createTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8558855)]
        public VW_ManagedObjectReference parentMoRef {
            get {
                return this.parentMoRefField;
            }
            set {
                this.parentMoRefField = value;
                this.parentMoRefFieldSpecified = true;
            }
        }
        
        public bool isparentMoRefSet
        {
            get
            {
                return parentMoRefFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// snapShotDesc and snapShotName are written as XML attributes on the Ida_Snapshot element
        /// rather than as child elements, matching the XmlAttributeAttribute that getFieldAttribute
        /// returns for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5057173)]
        public string snapShotDesc {
            get {
                return this.snapShotDescField;
            }
            set {
                this.snapShotDescField = value;
                this.snapShotDescFieldSpecified = true;
            }
        }
        
        public bool issnapShotDescSet
        {
            get
            {
                return snapShotDescFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5351055)]
        public string snapShotName {
            get {
                return this.snapShotNameField;
            }
            set {
                this.snapShotNameField = value;
                this.snapShotNameFieldSpecified = true;
            }
        }
        
        public bool issnapShotNameSet
        {
            get
            {
                return snapShotNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16415509 ends in 9, so it shares a dispatch case with moRef (3389329) in every switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16415509)]
        public VHardDisk sourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
                this.sourceVolumeFieldSpecified = true;
            }
        }
        
        public bool issourceVolumeSet
        {
            get
            {
                return sourceVolumeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this class and its namespace with the same number as the ProtoClass attribute; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("Snapshot", "IdaMsg", 383072740);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether its Specified flag is
        /// set; for an id this class does not own, the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The last decimal digit picks a case before the exact id is compared. For example,
            // 10258921 % 10 = 1 reaches case 1 and matches createTime, while an id such as 11 also
            // reaches case 1, fails the comparison and falls through to the base call.
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (10258921 == fieldId)
                {
                    // A null object field yields a new empty CVDate and false, so callers always
                    // get a non-null object for class-typed ids. The flag can still be true here
                    // if null was assigned, but false is returned regardless.
                    if (createTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate ();
                        return false;
                    }
                    // With a value present, the return is the flag, which is true after any
                    // assignment through the property.
                    fieldValue = createTime;
                    return createTimeFieldSpecified;
                }
                break;
            case 3 :
                if (5057173 == fieldId)
                {
                    // Strings get no null replacement: a null snapShotDesc comes back as null, and
                    // the return is just the flag.
                    fieldValue = snapShotDesc;
                    return snapShotDescFieldSpecified;
                }
                break;
            case 5 :
                // Case 5 holds two ids, 8558855 (parentMoRef) and 5351055 (snapShotName); each is
                // compared in turn, and if neither matches the code breaks to the base call.
                if (8558855 == fieldId)
                {
                    if (parentMoRef == null) {
                        fieldValue = new VW_ManagedObjectReference ();
                        return false;
                    }
                    fieldValue = parentMoRef;
                    return parentMoRefFieldSpecified;
                }
                if (5351055 == fieldId)
                {
                    fieldValue = snapShotName;
                    return snapShotNameFieldSpecified;
                }
                break;
            case 6 :
                if (10275516 == fieldId)
                {
                    if (virtualMachine == null) {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity ();
                        return false;
                    }
                    fieldValue = virtualMachine;
                    return virtualMachineFieldSpecified;
                }
                break;
            case 9 :
                // Case 9 likewise checks moRef first and then sourceVolume; both return a new
                // empty instance and false when null.
                if (3389329 == fieldId)
                {
                    if (moRef == null) {
                        fieldValue = new VW_ManagedObjectReference ();
                        return false;
                    }
                    fieldValue = moRef;
                    return moRefFieldSpecified;
                }
                if (16415509 == fieldId)
                {
                    if (sourceVolume == null) {
                        fieldValue = new VHardDisk ();
                        return false;
                    }
                    fieldValue = sourceVolume;
                    return sourceVolumeFieldSpecified;
                }
                break;
            }
            //if not in the above, let the parent class do the job
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets its Specified flag;
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (10258921 == fieldId)
                {
                    // The cast throws InvalidCastException if fieldValue is some other type; a
                    // null passes the cast, is stored, and still marks the field as specified.
                    createTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return ;
                }
                break;
            case 3 :
                if (5057173 == fieldId)
                {
                    snapShotDesc = (string) fieldValue;
                    return ;
                }
                break;
            case 5 :
                if (8558855 == fieldId)
                {
                    parentMoRef = (VW_ManagedObjectReference) fieldValue;
                    return ;
                }
                if (5351055 == fieldId)
                {
                    snapShotName = (string) fieldValue;
                    return ;
                }
                break;
            case 6 :
                if (10275516 == fieldId)
                {
                    virtualMachine = (CvEntitiesMsg.VirtualMachineEntity) fieldValue;
                    return ;
                }
                break;
            case 9 :
                if (3389329 == fieldId)
                {
                    moRef = (VW_ManagedObjectReference) fieldValue;
                    return ;
                }
                if (16415509 == fieldId)
                {
                    sourceVolume = (VHardDisk) fieldValue;
                    return ;
                }
                break;
            }
            // Reached after a break for any id not matched above, including ids whose last digit
            // has no case here (0, 2, 4, 7, 8).
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only an empty default, so it matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the switch has only an
        /// empty default.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id and never calls the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id by exact, case-sensitive match; "moRef" gives
        /// 3389329, and any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "virtualMachine" : return 10275516;
                case "moRef" : return 3389329;
                case "createTime" : return 10258921;
                case "parentMoRef" : return 8558855;
                case "snapShotDesc" : return 5057173;
                case "snapShotName" : return 5351055;
                case "sourceVolume" : return 16415509;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field using the same last-digit-then-exact-id dispatch as
        /// getFieldValue. Class-typed properties report PrimitiveType.class_, and both trailing
        /// flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (10258921 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("createTime", XmlManagedMsg.PrimitiveType.class_, 10258921, false, false);
                }
                break;
            case 3 :
                if (5057173 == fieldId)
                {
                    // Both string fields of this class are described as wstring_, not string_.
                    return new XmlManagedMsg.Fdef ("snapShotDesc", XmlManagedMsg.PrimitiveType.wstring_, 5057173, false, false);
                }
                break;
            case 5 :
                if (8558855 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("parentMoRef", XmlManagedMsg.PrimitiveType.class_, 8558855, false, false);
                }
                if (5351055 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("snapShotName", XmlManagedMsg.PrimitiveType.wstring_, 5351055, false, false);
                }
                break;
            case 6 :
                if (10275516 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("virtualMachine", XmlManagedMsg.PrimitiveType.class_, 10275516, false, false);
                }
                break;
            case 9 :
                if (3389329 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("moRef", XmlManagedMsg.PrimitiveType.class_, 3389329, false, false);
                }
                if (16415509 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("sourceVolume", XmlManagedMsg.PrimitiveType.class_, 16415509, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's seven fields,
        /// in an order that differs from the declarations (string fields first). Base fields
        /// therefore come before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef ("snapShotDesc", XmlManagedMsg.PrimitiveType.wstring_, 5057173, false, false));
            l.Add(new XmlManagedMsg.Fdef ("snapShotName", XmlManagedMsg.PrimitiveType.wstring_, 5351055, false, false));
            l.Add(new XmlManagedMsg.Fdef ("virtualMachine", XmlManagedMsg.PrimitiveType.class_, 10275516, false, false));
            l.Add(new XmlManagedMsg.Fdef ("moRef", XmlManagedMsg.PrimitiveType.class_, 3389329, false, false));
            l.Add(new XmlManagedMsg.Fdef ("createTime", XmlManagedMsg.PrimitiveType.class_, 10258921, false, false));
            l.Add(new XmlManagedMsg.Fdef ("parentMoRef", XmlManagedMsg.PrimitiveType.class_, 8558855, false, false));
            l.Add(new XmlManagedMsg.Fdef ("sourceVolume", XmlManagedMsg.PrimitiveType.class_, 16415509, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds a single attribute matching what is declared on the property for that id. An
        /// owned id asked for an attribute kind it does not list returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (10258921 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10258921);
                        // Element-serialized fields answer XmlElementAttribute with Form
                        // Unqualified, mirroring the declaration on createTime; asking them for
                        // XmlAttributeAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    }
                }
                break;
            case 3 :
                if (5057173 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5057173);
                        // For the string fields the XML kind is XmlAttributeAttribute instead;
                        // asking them for XmlElementAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    }
                }
                break;
            case 5 :
                if (8558855 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8558855);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    }
                }
                if (5351055 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5351055);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    }
                }
                break;
            case 6 :
                if (10275516 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10275516);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    }
                }
                break;
            case 9 :
                if (3389329 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3389329);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    }
                }
                if (16415509 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16415509);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    }
                }
                break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared on Snapshot; any
        /// other attribute name yields null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(383072740);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Rebuilt with root name Ida_Snapshot, an empty namespace and IsNullable false, as
                // in the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_Snapshot") { Namespace="", IsNullable=false };
                default : break;
            }
            return null;
        }
    }
}
