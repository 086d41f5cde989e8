/*
 * Defines two message types: CCMLibraryQuestions carries library, media agent, mount path, device
 * and answer fields, and holds a list of CCMDeviceController entries that carry an access path,
 * its credentials and an id. Each value is stored in a private field paired with a public
 * Specified flag, and the property setter raises that flag, so a caller can tell an assigned value
 * from a type default. Both classes override ProcessingInfoBase hooks so generic code can get,
 * set, describe and instantiate fields by numeric id or by name. Each id-based hook first switches
 * on fieldId % 10 and then compares the exact id. Ids a class does not own go to the base class,
 * except in the instance and class-attribute hooks, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using namespace_Error_ = XmlManagedMsg;

namespace EVGuiMsg
{
    
    /// <summary>
    /// Each of the nine fields can be reached three ways: through a typed property, through an
    /// is...Set reader, and by numeric id in the overrides below. The id used in every switch
    /// equals the ProtoMember number on the matching property. Changing an id therefore means
    /// changing it in the attribute and in every override that names it: getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and, for list
    /// fields, getElementInstance.
    /// </summary>
    [Serializable()]
    [namespace_Error_.ProtoContract()]
    [namespace_Error_.ProtoClass(226438367L)]
    [XmlRootAttribute("EVGui_CCMLibraryQuestions", Namespace="", IsNullable=false)]
    public class CCMLibraryQuestions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for targetLibrary; it stays null until something is assigned, and
        /// getFieldValue then reports it as not set.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity targetLibraryField;
        
        /// <summary>
        /// Only the targetLibrary setter raises this flag, and it does so even when null is
        /// assigned. No code in this class ever lowers it. Because the field is public, callers can
        /// also write it directly, which changes what istargetLibrarySet and getFieldValue report.
        /// </summary>
        public bool targetLibraryFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates or stores a list here
        /// on its own. getFieldValue returns a fresh empty list when this is null but does not keep
        /// it, so items added to that returned list are not seen here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> targetMediaAgentField;
        
        public bool targetMediaAgentFieldSpecified;
        
        private CvEntitiesMsg.MountPathEntity mountPathField;
        
        public bool mountPathFieldSpecified;
        
        /// <summary>
        /// A value type, so it reads 0 until assigned. getFieldValue still returns that 0, together
        /// with false, when the setter has never run.
        /// </summary>
        private ulong answerFlagsField;
        
        public bool answerFlagsFieldSpecified;
        
        private CvEntitiesMsg.LibraryEntity sourceLibraryField;
        
        public bool sourceLibraryFieldSpecified;
        
        /// <summary>
        /// Reads false until assigned. Only isAnswerExistsFieldSpecified tells a deliberate false
        /// apart from an unassigned one.
        /// </summary>
        private bool isAnswerExistsField;
        
        public bool isAnswerExistsFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned. As with answerFlagsField, only the paired flag shows whether 0
        /// was set on purpose.
        /// </summary>
        private uint mountPathTypeField;
        
        public bool mountPathTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is handled like the other class-typed fields: when it is null,
        /// getFieldValue supplies a new IdName and reports false.
        /// </summary>
        private IdName deviceField;
        
        public bool deviceFieldSpecified;

        /// <summary>
        /// Items for this list are created through getElementInstance under id 13132775; the list
        /// itself is never created here.
        /// </summary>
        private List<CCMDeviceController> accessPathListField;
        
        public bool accessPathListFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property; 3905002 is the id
        /// every override below uses for this field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [namespace_Error_.LocaleMsg(messageId=1996491161L)]
        [namespace_Error_.ProtoMember(3905002L)]
        public CvEntitiesMsg.LibraryEntity targetLibrary
        {
            get
            {
                return this.targetLibraryField;
            }
            set
            {
                // Assigning null still counts as setting the field: the next line raises the flag
                // anyway. In that case istargetLibrarySet reads true, but getFieldValue reports
                // false because it checks for null first.
                this.targetLibraryField = value;
                this.targetLibraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything here. The empty setter discards any value assigned to it,
        /// so the flag can change only through the targetLibrary setter or by writing the public
        /// field.
        /// </summary>
        public bool istargetLibrarySet
        {
            get
            {
                return this.targetLibraryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated targetMediaAgent element, with no wrapper element around them. In
        /// getFieldAttribute this is the only field that also returns its Text and LocaleMsg
        /// attributes.
        /// </summary>
        [XmlElementAttribute("targetMediaAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [namespace_Error_.ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
        [namespace_Error_.Text(text="Target MediaAgent")]
        [namespace_Error_.LocaleMsg(messageId=1996491162L)]
        [namespace_Error_.ProtoMember(3374578L)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> targetMediaAgent
        {
            get
            {
                return this.targetMediaAgentField;
            }
            set
            {
                this.targetMediaAgentField = value;
                // Only the list reference is tracked: adding items to or removing items from an
                // already assigned list does not go through this setter.
                this.targetMediaAgentFieldSpecified = true;
            }
        }
        
        public bool istargetMediaAgentSet
        {
            get
            {
                return this.targetMediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Uses id 3956702, which ends in 2, so it shares the case-2 bucket with targetLibrary and
        /// sourceLibrary in every switch.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [namespace_Error_.LocaleMsg(messageId=1996491163L)]
        [namespace_Error_.ProtoMember(3956702L)]
        public CvEntitiesMsg.MountPathEntity mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                // As with targetLibrary, assigning null still raises the flag.
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Being a value type it always holds a
        /// number, so the Specified flag is the only sign that it was assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [namespace_Error_.LocaleMsg(messageId=1996491168L)]
        [namespace_Error_.ProtoMember(714089L)]
        public ulong answerFlags
        {
            get
            {
                return this.answerFlagsField;
            }
            set
            {
                this.answerFlagsField = value;
                this.answerFlagsFieldSpecified = true;
            }
        }
        
        public bool isanswerFlagsSet
        {
            get
            {
                return this.answerFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has the same type as targetLibrary but its own id, 9113632; the overrides tell the two
        /// apart only by the exact id comparison inside case 2.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [namespace_Error_.LocaleMsg(messageId=1996491160L)]
        [namespace_Error_.ProtoMember(9113632L)]
        public CvEntitiesMsg.LibraryEntity sourceLibrary
        {
            get
            {
                return this.sourceLibraryField;
            }
            set
            {
                this.sourceLibraryField = value;
                this.sourceLibraryFieldSpecified = true;
            }
        }
        
        public bool issourceLibrarySet
        {
            get
            {
                return this.sourceLibraryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 15256580 ends in 0, and it is the only field of this
        /// class in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [namespace_Error_.LocaleMsg(messageId=1996491167L)]
        [namespace_Error_.ProtoMember(15256580L)]
        public bool isAnswerExists
        {
            get
            {
                return this.isAnswerExistsField;
            }
            set
            {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        
        public bool isisAnswerExistsSet
        {
            get
            {
                return this.isAnswerExistsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 5588024 falls in case 4, which it has to itself.
        /// </summary>
        [XmlAttributeAttribute()]
        [namespace_Error_.LocaleMsg(messageId=1996491164L)]
        [namespace_Error_.ProtoMember(5588024L)]
        public uint mountPathType
        {
            get
            {
                return this.mountPathTypeField;
            }
            set
            {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet
        {
            get
            {
                return this.mountPathTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IdName is used unqualified, so it resolves within EVGuiMsg or the imported namespaces.
        /// Its id 7020118 shares case 8 with targetMediaAgent.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [namespace_Error_.LocaleMsg(messageId=1996491165L)]
        [namespace_Error_.ProtoMember(7020118L)]
        public IdName device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet
        {
            get
            {
                return this.deviceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like targetMediaAgent, the items are written as repeated accessPathList elements with no
        /// wrapper. The ListAttribute names the element type by its full name,
        /// EVGuiMsg.CCMDeviceController.
        /// </summary>
        [XmlElementAttribute("accessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [namespace_Error_.ListAttribute("EVGuiMsg.CCMDeviceController")]
        [namespace_Error_.LocaleMsg(messageId=1996491166L)]
        [namespace_Error_.ProtoMember(13132775L)]
        public System.Collections.Generic.List<CCMDeviceController> accessPathList
        {
            get
            {
                return this.accessPathListField;
            }
            set
            {
                this.accessPathListField = value;
                this.accessPathListFieldSpecified = true;
            }
        }
        
        public bool isaccessPathListSet
        {
            get
            {
                return this.accessPathListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The number passed equals the ProtoClass id on the
        /// class.
        /// </summary>
        public override namespace_Error_.Cdef getClassDef() {
            return new namespace_Error_.Cdef("CCMLibraryQuestions", "EVGuiMsg", 226438367);
        }

        /// <summary>
        /// Places the field's current value in fieldValue and returns whether it counts as set. For
        /// class and list fields, a null value is replaced by a new empty instance and the method
        /// returns false, so callers always receive a non-null object. Ids not listed here are left
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and an exact comparison then picks the field. For
            // example, 3374578 % 10 is 8, and 3374578 then matches targetMediaAgent rather than
            // device. A negative id gives a negative remainder in C#, matches no case, and goes to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580L)) {
                        // The boxed bool is returned even when it was never assigned; the returned
                        // flag is what separates default false from a set false.
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002L)) {
                        // This null check runs before the flag is read, so a field that was
                        // assigned null reports false here even though its Specified flag is true.
                        if ((this.targetLibrary == null)) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.targetLibrary;
                        return this.targetLibraryFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3956702L)) {
                            if ((this.mountPath == null)) {
                                fieldValue = new CvEntitiesMsg.MountPathEntity();
                                return false;
                            }
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9113632L)) {
                                if ((this.sourceLibrary == null)) {
                                    fieldValue = new CvEntitiesMsg.LibraryEntity();
                                    return false;
                                }
                                fieldValue = this.sourceLibrary;
                                return this.sourceLibraryFieldSpecified;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024L)) {
                        // Value-type fields skip the null check: the boxed number is always
                        // returned, and the flag alone decides the result.
                        fieldValue = this.mountPathType;
                        return this.mountPathTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13132775L)) {
                        // A new empty list is handed out but not stored in the field, so what the
                        // caller does to it does not reach this object.
                        if ((this.accessPathList == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMDeviceController>();
                            return false;
                        }
                        fieldValue = this.accessPathList;
                        return this.accessPathListFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578L)) {
                        if ((this.targetMediaAgent == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.targetMediaAgent;
                        return this.targetMediaAgentFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7020118L)) {
                            if ((this.device == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.device;
                            return this.deviceFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 714089L)) {
                        fieldValue = this.answerFlags;
                        return this.answerFlagsFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matched but the exact id did not, or when no bucket matched;
            // for instance id 12 lands in case 2, misses all three comparisons, and goes to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed property setters, so every id handled here also raises that
        /// field's Specified flag. The cast has to match the field's type exactly, and ids not
        /// listed here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580L)) {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. A null
                        // value throws NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.isAnswerExists = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002L)) {
                        // A reference cast accepts null, so passing null clears the value and
                        // still marks the field as set.
                        this.targetLibrary = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3956702L)) {
                            this.mountPath = ((CvEntitiesMsg.MountPathEntity)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9113632L)) {
                                this.sourceLibrary = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024L)) {
                        // Unboxing requires a boxed uint exactly. A boxed int such as 5 throws
                        // InvalidCastException instead of converting, so callers must box the
                        // right type.
                        this.mountPathType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13132775L)) {
                        this.accessPathList = ((System.Collections.Generic.List<CCMDeviceController>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578L)) {
                        this.targetMediaAgent = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 7020118L)) {
                            this.device = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 714089L)) {
                        // Likewise requires a boxed ulong; a boxed long or int throws rather than
                        // widening.
                        this.answerFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids not handled above reach this line, so the base class never sees this
            // class's own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the two list fields, so generic code can fill an item
        /// before adding it. Every other id, including ids the base class may own, returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13132775L)) {
                        return new CCMDeviceController();
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578L)) {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field of this class is a map, so this always returns null and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. A name such as "TargetLibrary" is not
        /// found here and is passed to the base class. The numbers returned must equal the ids used
        /// in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetLibrary":
                    return 3905002;
                case "targetMediaAgent":
                    return 3374578;
                case "mountPath":
                    return 3956702;
                case "answerFlags":
                    return 714089;
                case "sourceLibrary":
                    return 9113632;
                case "isAnswerExists":
                    return 15256580;
                case "mountPathType":
                    return 5588024;
                case "device":
                    return 7020118;
                case "accessPathList":
                    return 13132775;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor containing the field name, its primitive kind and its id. The
        /// fourth constructor argument is true only for the two List fields, targetMediaAgent and
        /// accessPathList.
        /// </summary>
        public override namespace_Error_.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580L)) {
                        return new namespace_Error_.Fdef("isAnswerExists", namespace_Error_.PrimitiveType.boolean_, 15256580u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002L)) {
                        // Class-typed fields report class_ whatever their concrete type, so the
                        // descriptor does not say which entity type is stored.
                        return new namespace_Error_.Fdef("targetLibrary", namespace_Error_.PrimitiveType.class_, 3905002u, false, false);
                    }
                    else {
                        if ((fieldId == 3956702L)) {
                            return new namespace_Error_.Fdef("mountPath", namespace_Error_.PrimitiveType.class_, 3956702u, false, false);
                        }
                        else {
                            if ((fieldId == 9113632L)) {
                                return new namespace_Error_.Fdef("sourceLibrary", namespace_Error_.PrimitiveType.class_, 9113632u, false, false);
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024L)) {
                        return new namespace_Error_.Fdef("mountPathType", namespace_Error_.PrimitiveType.uint_, 5588024u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13132775L)) {
                        return new namespace_Error_.Fdef("accessPathList", namespace_Error_.PrimitiveType.class_, 13132775u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578L)) {
                        return new namespace_Error_.Fdef("targetMediaAgent", namespace_Error_.PrimitiveType.class_, 3374578u, true, false);
                    }
                    else {
                        if ((fieldId == 7020118L)) {
                            return new namespace_Error_.Fdef("device", namespace_Error_.PrimitiveType.class_, 7020118u, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 714089L)) {
                        return new namespace_Error_.Fdef("answerFlags", namespace_Error_.PrimitiveType.ulong_, 714089u, false, false);
                    }
                    break;
            }
            // Ids not handled above get the base class's descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's nine descriptors. They
        /// are added in a fixed order, with the three value-type fields first, which is not the
        /// order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<namespace_Error_.Fdef> getAllFields() {
            System.Collections.Generic.List<namespace_Error_.Fdef> fields = base.getAllFields();
            fields.Add(new namespace_Error_.Fdef("answerFlags", namespace_Error_.PrimitiveType.ulong_, 714089u, false, false));
            fields.Add(new namespace_Error_.Fdef("isAnswerExists", namespace_Error_.PrimitiveType.boolean_, 15256580u, false, false));
            fields.Add(new namespace_Error_.Fdef("mountPathType", namespace_Error_.PrimitiveType.uint_, 5588024u, false, false));
            fields.Add(new namespace_Error_.Fdef("targetLibrary", namespace_Error_.PrimitiveType.class_, 3905002u, false, false));
            fields.Add(new namespace_Error_.Fdef("targetMediaAgent", namespace_Error_.PrimitiveType.class_, 3374578u, true, false));
            fields.Add(new namespace_Error_.Fdef("mountPath", namespace_Error_.PrimitiveType.class_, 3956702u, false, false));
            fields.Add(new namespace_Error_.Fdef("sourceLibrary", namespace_Error_.PrimitiveType.class_, 9113632u, false, false));
            fields.Add(new namespace_Error_.Fdef("device", namespace_Error_.PrimitiveType.class_, 7020118u, false, false));
            fields.Add(new namespace_Error_.Fdef("accessPathList", namespace_Error_.PrimitiveType.class_, 13132775u, true, false));
            return fields;
        }

        /// <summary>
        /// Builds fresh attribute objects for the requested kind. The kinds handled differ from
        /// field to field, so a field may return fewer kinds here than appear on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, namespace_Error_.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580L)) {
                        switch (attributeName) {
                            case namespace_Error_.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(15256580L);
                        }
                        // For a known field, any attribute kind not listed returns null without
                        // asking the base class. Only unknown ids reach the base call at the end.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002L)) {
                        switch (attributeName) {
                            case namespace_Error_.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(3905002L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3956702L)) {
                            switch (attributeName) {
                                case namespace_Error_.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case namespace_Error_.AttributeEnum.ProtoMember:
                                    return new namespace_Error_.ProtoMember(3956702L);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 9113632L)) {
                                switch (attributeName) {
                                    case namespace_Error_.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case namespace_Error_.AttributeEnum.ProtoMember:
                                        return new namespace_Error_.ProtoMember(9113632L);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024L)) {
                        switch (attributeName) {
                            case namespace_Error_.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(5588024L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13132775L)) {
                        switch (attributeName) {
                            case namespace_Error_.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, just as on the
                                // property, so both paths produce the same repeated accessPathList
                                // elements.
                                return new XmlElementAttribute("accessPathList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case namespace_Error_.AttributeEnum.ListAttribute:
                                return new namespace_Error_.ListAttribute("EVGuiMsg.CCMDeviceController");
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(13132775L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578L)) {
                        switch (attributeName) {
                            case namespace_Error_.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("targetMediaAgent") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case namespace_Error_.AttributeEnum.ListAttribute:
                                return new namespace_Error_.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case namespace_Error_.AttributeEnum.TextAttribute:
                                return new namespace_Error_.TextAttribute {
                                    text = "Target MediaAgent"
                                };
                            case namespace_Error_.AttributeEnum.LocaleMsgAttribute:
                                return new namespace_Error_.LocaleMsgAttribute {
                                    messageId = 1996491162L
                                };
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(3374578L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 7020118L)) {
                            switch (attributeName) {
                                case namespace_Error_.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case namespace_Error_.AttributeEnum.ProtoMember:
                                    return new namespace_Error_.ProtoMember(7020118L);
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 714089L)) {
                        switch (attributeName) {
                            case namespace_Error_.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(714089L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id did not match any field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles four class-level attribute kinds and returns null for any other, without
        /// consulting the base class. The ProtoClass number and root element name match the
        /// attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(namespace_Error_.AttributeEnum attributeName) {
            switch (attributeName) {
                case namespace_Error_.AttributeEnum.ProtoClass:
                    return new namespace_Error_.ProtoClass(226438367L);
                case namespace_Error_.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CCMLibraryQuestions") {
                        Namespace = "",
                        IsNullable = false
                    };
                case namespace_Error_.AttributeEnum.ProtoContract:
                    return new namespace_Error_.ProtoContract();
                case namespace_Error_.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
namespace EVGuiMsg
{
    
    /// <summary>
    /// Entry type stored in CCMLibraryQuestions.accessPathList and created by that class's
    /// getElementInstance. It has three fields, and its overrides follow the same
    /// bucket-then-exact-id pattern.
    /// </summary>
    [Serializable()]
    [namespace_Error_.ProtoContract()]
    [namespace_Error_.ProtoClass(233027743L)]
    [XmlRootAttribute("EVGui_CCMDeviceController", Namespace="", IsNullable=false)]
    public class CCMDeviceController : ProcessingInfoBase
    {
        
        /// <summary>
        /// Plain string store; unlike the class-typed fields, a null here is returned as null by
        /// getFieldValue, not replaced.
        /// </summary>
        private string accessPathField;
        
        public bool accessPathFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue supplies a new UserPassword and reports false while
        /// it is null.
        /// </summary>
        private CommonMsg.UserPassword accessPathCredentialsField;

        public bool accessPathCredentialsFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned; only accessPathIdFieldSpecified shows whether 0 was set on
        /// purpose.
        /// </summary>
        private ulong accessPathIdField;

        public bool accessPathIdFieldSpecified;

        /// <summary>
        /// Carries the Sensitive marker, which getFieldAttribute also returns for this field. It is
        /// written as an XML attribute rather than an element.
        /// </summary>
        [namespace_Error_.Sensitive()]
        [namespace_Error_.TextAttribute(text="Access Path")]
        [XmlAttributeAttribute()]
        [namespace_Error_.LocaleMsg(messageId=1996491157L)]
        [namespace_Error_.ProtoMember(15481769L)]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                // Assigning null raises the flag as well, and in that case getFieldValue returns
                // null together with true.
                this.accessPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element; its id 10083219 shares case 9 with accessPath.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [namespace_Error_.TextAttribute(text="Access Path Credentials")]
        [namespace_Error_.LocaleMsg(messageId=1996491159L)]
        [namespace_Error_.ProtoMember(10083219L)]
        public CommonMsg.UserPassword accessPathCredentials
        {
            get
            {
                return this.accessPathCredentialsField;
            }
            set
            {
                this.accessPathCredentialsField = value;
                // Assigning null still marks the field as set, but getFieldValue reports false
                // while the value is null.
                this.accessPathCredentialsFieldSpecified = true;
            }
        }
        
        public bool isaccessPathCredentialsSet
        {
            get
            {
                return this.accessPathCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id 13368996 is alone in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [namespace_Error_.LocaleMsg(messageId=1996491158L)]
        [namespace_Error_.ProtoMember(13368996L)]
        public ulong accessPathId
        {
            get
            {
                return this.accessPathIdField;
            }
            set
            {
                this.accessPathIdField = value;
                this.accessPathIdFieldSpecified = true;
            }
        }
        
        public bool isaccessPathIdSet
        {
            get
            {
                return this.accessPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed equals the ProtoClass id on this class, 233027743.
        /// </summary>
        public override namespace_Error_.Cdef getClassDef() {
            return new namespace_Error_.Cdef("CCMDeviceController", "EVGuiMsg", 233027743);
        }

        /// <summary>
        /// Uses the same pattern as CCMLibraryQuestions.getFieldValue: ids ending in 6 or 9 are
        /// checked here, and everything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13368996L)) {
                        fieldValue = this.accessPathId;
                        return this.accessPathIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15481769L)) {
                        // No null substitution happens for the string, so fieldValue may come back
                        // null while the method returns true.
                        fieldValue = this.accessPath;
                        return this.accessPathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10083219L)) {
                            // The null check comes before the flag, so credentials that were
                            // assigned null report false.
                            if ((this.accessPathCredentials == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.accessPathCredentials;
                            return this.accessPathCredentialsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each handled id raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13368996L)) {
                        // Unboxing cast: only a boxed ulong works here; null or another numeric
                        // box throws.
                        this.accessPathId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15481769L)) {
                        // A string cast accepts null, which clears the path and still marks it as
                        // set.
                        this.accessPath = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10083219L)) {
                            this.accessPathCredentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every id returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact names; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessPath":
                    return 15481769;
                case "accessPathCredentials":
                    return 10083219;
                case "accessPathId":
                    return 13368996;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override namespace_Error_.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13368996L)) {
                        return new namespace_Error_.Fdef("accessPathId", namespace_Error_.PrimitiveType.ulong_, 13368996u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15481769L)) {
                        // The path is described as wstring_, a distinct kind from the class_ used
                        // for accessPathCredentials.
                        return new namespace_Error_.Fdef("accessPath", namespace_Error_.PrimitiveType.wstring_, 15481769u, false, false);
                    }
                    else {
                        if ((fieldId == 10083219L)) {
                            return new namespace_Error_.Fdef("accessPathCredentials", namespace_Error_.PrimitiveType.class_, 10083219u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors, in a fixed order, to the list the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<namespace_Error_.Fdef> getAllFields() {
            System.Collections.Generic.List<namespace_Error_.Fdef> fields = base.getAllFields();
            fields.Add(new namespace_Error_.Fdef("accessPath", namespace_Error_.PrimitiveType.wstring_, 15481769u, false, false));
            fields.Add(new namespace_Error_.Fdef("accessPathId", namespace_Error_.PrimitiveType.ulong_, 13368996u, false, false));
            fields.Add(new namespace_Error_.Fdef("accessPathCredentials", namespace_Error_.PrimitiveType.class_, 10083219u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, namespace_Error_.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13368996L)) {
                        switch (attributeName) {
                            case namespace_Error_.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(13368996L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15481769L)) {
                        switch (attributeName) {
                            // accessPath is the only field in either class that returns
                            // SensitiveAttribute from this method.
                            case namespace_Error_.AttributeEnum.SensitiveAttribute:
                                return new namespace_Error_.SensitiveAttribute();
                            case namespace_Error_.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case namespace_Error_.AttributeEnum.TextAttribute:
                                return new namespace_Error_.TextAttribute {
                                    text = "Access Path"
                                };
                            case namespace_Error_.AttributeEnum.LocaleMsgAttribute:
                                return new namespace_Error_.LocaleMsgAttribute {
                                    messageId = 1996491157L
                                };
                            case namespace_Error_.AttributeEnum.ProtoMember:
                                return new namespace_Error_.ProtoMember(15481769L);
                        }
                        // A known id with an unlisted attribute kind returns null rather than
                        // going to the base class.
                        return null;
                    }
                    else {
                        if ((fieldId == 10083219L)) {
                            switch (attributeName) {
                                case namespace_Error_.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case namespace_Error_.AttributeEnum.TextAttribute:
                                    return new namespace_Error_.TextAttribute {
                                        text = "Access Path Credentials"
                                    };
                                case namespace_Error_.AttributeEnum.LocaleMsgAttribute:
                                    return new namespace_Error_.LocaleMsgAttribute {
                                        messageId = 1996491159L
                                    };
                                case namespace_Error_.AttributeEnum.ProtoMember:
                                    return new namespace_Error_.ProtoMember(10083219L);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as in CCMLibraryQuestions, with this class's ProtoClass id
        /// and root element name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(namespace_Error_.AttributeEnum attributeName) {
            switch (attributeName) {
                case namespace_Error_.AttributeEnum.ProtoClass:
                    return new namespace_Error_.ProtoClass(233027743L);
                case namespace_Error_.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CCMDeviceController") {
                        Namespace = "",
                        IsNullable = false
                    };
                case namespace_Error_.AttributeEnum.ProtoContract:
                    return new namespace_Error_.ProtoContract();
                case namespace_Error_.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
