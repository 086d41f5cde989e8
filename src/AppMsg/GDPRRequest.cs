/*
 * Holds one GDPR request as a serializable message: its type, name, created and processed times,
 * run-immediately flag, id, job details, config, backup-set entity and status. Every value sits
 * beside a "specified" flag. The property setter raises that flag, and the matching is...Set
 * property reports it. Besides the XML and proto attributes on the properties, the class overrides
 * a field-access protocol from ProcessingInfoBase. That protocol names each field by a numeric id
 * and lets callers read, write, describe and list fields without reflection. Each lookup first
 * switches on the id's last decimal digit, then compares exact ids. Ids this class does not own go
 * to the base class.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppMsg {



/// <summary>
/// The root element name "App_GDPRRequest" and the ProtoClass id are repeated by hand in
/// getClassAttribute, and the id again in getClassDef, so all three places must change together.
/// </summary>
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlRootAttribute("App_GDPRRequest", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(519715312L)]
public class GDPRRequest: ProcessingInfoBase {
    
    private GDPRRequestType requestTypeField;
    
    /// <summary>
    /// Each ...Specified flag starts false and only a property setter makes it true. Nothing in
    /// this class clears it, so once a value is assigned, even a default one, the field stays
    /// reported as set.
    /// </summary>
    private bool requestTypeFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private ulong createdTimeField;
    
    private bool createdTimeFieldSpecified;
    
    /// <summary>
    /// The field starts at true while runImmediatelyFieldSpecified starts false, so a fresh request
    /// reads as true yet getFieldValue reports the field as not set. The true here matches the
    /// DefaultValue attribute on the property and in getFieldAttribute.
    /// </summary>
    private bool runImmediatelyField = true;
    
    private bool runImmediatelyFieldSpecified;
    
    private long idField;
    
    private bool idFieldSpecified;
    
    private GDPRJobDetails jobDetailsField;
    
    private bool jobDetailsFieldSpecified;
    
    private GDPRConfig configField;
    
    private bool configFieldSpecified;
    
    /// <summary>
    /// The entity type comes from the CvEntitiesMsg namespace imported above; it is the one field
    /// whose type is not declared in AppMsg.
    /// </summary>
    private BackupSetEntity entityField;
    
    private bool entityFieldSpecified;
    
    private ulong processedTimeField;
    
    private bool processedTimeFieldSpecified;
    
    private GDPRRequestStatus statusField;
    
    private bool statusFieldSpecified;
    /// <summary>
    /// Nothing is initialised here, so a new instance has every specified flag false and every
    /// class-typed field null.
    /// </summary>
    public GDPRRequest() {
    }
    
    /// <summary>
    /// The ProtoMember id on each property is the same id used by getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; renumbering one means
    /// editing all seven places.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9246313L)]
    public GDPRRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                // Setting the flag inside the setter is what lets setFieldValue, which assigns
                // through this property, mark the field as present as well.
                this.requestTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so any assignment, for example by a serializer that writes public
    /// properties, is silently discarded and cannot clear or force the flag.
    /// </summary>
    public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// Assigning null still marks the name as specified, and getFieldValue then returns null with
    /// true.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// Stored as an unsigned 64-bit value with no conversion, so the meaning of the number is left
    /// to the code that fills it.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13406677L)]
    public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
        }
    }

    public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// The DefaultValue attribute records true for this field, matching the field initializer
    /// above.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1709427L)]
    [global::XmlManagedMsg.DefaultValue(defaultValue= true)]
    public bool runImmediately {
            get {
                return this.runImmediatelyField;
            }
            set {
                this.runImmediatelyField = value;
                this.runImmediatelyFieldSpecified = true;
        }
    }

    public bool isrunImmediatelySet {
            get {
                return this.runImmediatelyFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// The proto id 3355 ends in 5, which is why id is the only member of case 5 in the
    /// switch-based lookups below.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3355L)]
    public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// Class-typed fields are written as unqualified child elements rather than attributes.
    /// Assigning null marks the field specified, but getFieldValue still answers false for a null
    /// value.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(5877701L)]
    public GDPRJobDetails jobDetails {
            get {
                return this.jobDetailsField;
            }
            set {
                this.jobDetailsField = value;
                this.jobDetailsFieldSpecified = true;
        }
    }

    public bool isjobDetailsSet {
            get {
                return this.jobDetailsFieldSpecified;
            }
            set {
        }
    }

    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(4162370L)]
    public GDPRConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
        }
    }

    public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// Its proto id 10347491 ends in 1, like jobDetails, so both share case 1 in every id switch.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(10347491L)]
    public BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// Like createdTime, an unsigned 64-bit value stored without conversion; its id ends in 9 and
    /// is alone in case 9.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9747259L)]
    public ulong processedTime {
            get {
                return this.processedTimeField;
            }
            set {
                this.processedTimeField = value;
                this.processedTimeFieldSpecified = true;
        }
    }

    public bool isprocessedTimeSet {
            get {
                return this.processedTimeFieldSpecified;
            }
            set {
        }
    }

    
    /// <summary>
    /// An enum, so it is flagged with true as the last Fdef argument in getFieldDef and
    /// getAllFields, as requestType is.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13488114L)]
    public GDPRRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
        }
    }

    #region XMLMSG methods

    /// <summary>
    /// Returns the class name, namespace and class id; the id must match the ProtoClass attribute
    /// on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GDPRRequest", "AppMsg", 519715312);
    }
    
        #region getter/setter methods
        /// <summary>
        /// Buckets ids by their last decimal digit and then compares exact ids. For example
        /// 13406677 % 10 is 7, so it is checked against 3373707, 13406677 and 1709427, and the
        /// second test matches. The bool result is the field's specified flag, not whether a value
        /// exists. Digits 2, 6 and 8 hold no fields here and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        // A null class-typed field yields a new empty instance and false whatever
                        // the flag says, so callers always get a non-null object back.
                        if (this.config == null) {
                            fieldValue = new AppMsg.GDPRConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5877701) {
                        if (this.jobDetails == null) {
                            fieldValue = new AppMsg.GDPRJobDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.jobDetails;
                            return this.jobDetailsFieldSpecified;
                        }
                    }
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9246313) {
                        // Value-type fields return their current value even when unset, so the
                        // returned flag is the only way to tell a default from an assigned value.
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // The long is boxed into fieldValue; a caller must unbox it as long, not
                        // as another integer type.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if (fieldId == 1709427) {
                        fieldValue = this.runImmediately;
                        return this.runImmediatelyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9747259) {
                        fieldValue = this.processedTime;
                        return this.processedTimeFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // An id whose digit bucket matched but whose exact id did not ends up here, with the
            // same result as the default case.
            return base.getFieldValue(fieldId, ref fieldValue);
        
    } // end getFieldValue
    /// <summary>
    /// Assigns through the public properties, so every write also sets the matching specified flag.
    /// The casts are direct, so a value of the wrong runtime type throws InvalidCastException, and
    /// null for a value-type field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        this.config = ((AppMsg.GDPRConfig)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5877701) {
                        this.jobDetails = ((AppMsg.GDPRJobDetails)(fieldValue));
                        return;
                    }
                    if (fieldId == 10347491) {
                        this.entity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313) {
                        this.requestType = ((AppMsg.GDPRRequestType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = ((AppMsg.GDPRRequestStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed long exactly; a boxed int for this field throws
                        // InvalidCastException even though the number would fit.
                        this.id = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13406677) {
                        this.createdTime = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 1709427) {
                        this.runImmediately = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9747259) {
                        this.processedTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        
    } // end setFieldValue

        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { 

            switch (fieldId%10) {
                  default:
                      base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
                      return;
            }
        } // end addMapEntryInField

        /// <summary>
        /// Returns null for every id and does not consult the base class, including for ids the
        /// base class owns.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            
            switch (fieldId%10) {
                default:
                    return null;
            }
        } // end getElementInstance

        /// <summary>
        /// Like getElementInstance, answers null for every id without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) { 
            
            switch (fieldId%10) {
                default:
                    return null;
            }
        } // end getMapKeyInstance

        /// <summary>
        /// Same pattern again: null for every id, with no base lookup.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) { 
            
            switch (fieldId%10) {
                default:
                    return null;
            }
        } // end getMapValueInstance

    #endregion
    
        #region metadata
        /// <summary>
        /// Matches property names exactly and case-sensitively; any other name, including the
        /// is...Set names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requestType":
                    return 9246313;
                case "name":
                    return 3373707;
                case "createdTime":
                    return 13406677;
                case "runImmediately":
                    return 1709427;
                case "id":
                    return 3355;
                case "jobDetails":
                    return 5877701;
                case "config":
                    return 4162370;
                case "entity":
                    return 10347491;
                case "processedTime":
                    return 9747259;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same digit buckets as getFieldValue. There is no default case, so ids in unused
        /// buckets, or unmatched ids in used ones, leave the switch and reach the base call below.
        /// The enum fields are the only ones built with true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false); 
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); 
                    }
                    if (fieldId == 5877701) {
                        return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.class_, 5877701, false, false); 
                    }
                    break;
                case 3:
                    if (fieldId == 9246313) {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true); 
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true); 
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false); 
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); 
                    }
                    if (fieldId == 13406677) {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ulong_, 13406677, false, false); 
                    }
                    if (fieldId == 1709427) {
                        return new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.boolean_, 1709427, false, false); 
                    }
                    break;
                case 9:
                    if (fieldId == 9747259) {
                        return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.ulong_, 9747259, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's ten fields to it.
        /// The order differs from the property order, with the three class-typed fields last. The
        /// Fdef arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields(); 
            allFields.Add( new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true) ); 
            allFields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false) ); 
            allFields.Add( new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ulong_, 13406677, false, false) ); 
            allFields.Add( new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.boolean_, 1709427, false, false) ); 
            allFields.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355, false, false) ); 
            allFields.Add( new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.ulong_, 9747259, false, false) ); 
            allFields.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true) ); 
            allFields.Add( new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.class_, 5877701, false, false) ); 
            allFields.Add( new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false) ); 
            allFields.Add( new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false) ); 
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects on each call to mirror the attributes declared on each
        /// property. For a known field, an attribute kind the property does not carry returns null
        /// right away instead of asking the base class. runImmediately is the only field that also
        /// answers DefaultValueAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4162370L); 
                            default:
                                return null;
                        }
                    
                    }
                    break;
                case 1:
                    if (fieldId == 5877701) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5877701L); 
                            default:
                                return null;
                        }
                    
                    }
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L); 
                            default:
                                return null;
                        }
                    
                    }
                    break;
                case 3:
                    if (fieldId == 9246313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9246313L); 
                            default:
                                return null;
                        }
                    
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L); 
                            default:
                                return null;
                        }
                    
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L); 
                            default:
                                return null;
                        }
                    
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L); 
                            default:
                                return null;
                        }
                    
                    }
                    if (fieldId == 13406677) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13406677L); 
                            default:
                                return null;
                        }
                    
                    }
                    if (fieldId == 1709427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue= true,}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1709427L); 
                            default:
                                return null;
                        }
                    
                    }
                    break;
                case 9:
                    if (fieldId == 9747259) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9747259L); 
                            default:
                                return null;
                        }
                    
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class; any other kind returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {ElementName = "App_GDPRRequest", Namespace = "",IsNullable=false}; 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519715312); 
            }
            return null;
        }
 
       #endregion

    #endregion
    
}
}
