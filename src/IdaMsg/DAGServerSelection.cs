/*
 * Holds a nested message that records detected database servers and how a copy is chosen: a
 * selection type, three boolean options and a list of DAGDB entries. As in DAGDBResp, each value
 * is paired with a public ...FieldSpecified flag raised by its setter, and the overrides expose
 * fields by numeric id, routing on the last digit and then the full id before falling back to
 * ProcessingInfoBase. Two fields start with values other than the language default, selectionType
 * as AUTOMATIC and passiveCopy as true, yet their flags start false until a setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(374246591L)]
    [XmlRootAttribute("Ida_DAGServerSelection", Namespace="", IsNullable=false)]
    public class DAGServerSelection : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place and reports false.
        /// </summary>
        private List<DAGDB> detectedDBServersField;
        
        public bool detectedDBServersFieldSpecified;
        
        /// <summary>
        /// Belongs to selectionTypeField, which is declared further down with an initializer; the
        /// flag stays false until the selectionType setter runs, even though the field already
        /// holds AUTOMATIC.
        /// </summary>
        public bool selectionTypeFieldSpecified;
        
        private bool activeCopyField;
        
        public bool activeCopyFieldSpecified;
        
        private bool useLastActivationpreferenceField;
        
        public bool useLastActivationpreferenceFieldSpecified;
        
        /// <summary>
        /// Stays false on a new instance although passiveCopyField starts as true, so an unassigned
        /// passiveCopy reads true but is reported as unset.
        /// </summary>
        public bool passiveCopyFieldSpecified;
        
        [XmlElementAttribute("detectedDBServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.DAGDB")]
        [ProtoMember(10517232L)]
        public List<DAGDB> detectedDBServers
        {
            get
            {
                return this.detectedDBServersField;
            }
            set
            {
                this.detectedDBServersField = value;
                this.detectedDBServersFieldSpecified = true;
            }
        }
        
        public bool isdetectedDBServersSet
        {
            get
            {
                return this.detectedDBServersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts as AUTOMATIC, the same value named by the DefaultValue attribute below and in
        /// getFieldAttribute; all three must agree.
        /// </summary>
        private SelectionType selectionTypeField = SelectionType.AUTOMATIC;
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=SelectionType.AUTOMATIC)]
        [ProtoMember(16043750L)]
        public SelectionType selectionType
        {
            get
            {
                return this.selectionTypeField;
            }
            set
            {
                this.selectionTypeField = value;
                this.selectionTypeFieldSpecified = true;
            }
        }
        
        public bool isselectionTypeSet
        {
            get
            {
                return this.selectionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The display text and message id here are rebuilt with identical values in
        /// getFieldAttribute, so an edit to one must be made in both places.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Backup from Active copy if no passive copy is available")]
        [LocaleMsgAttribute(messageId=39977125L)]
        [ProtoMember(13414299L)]
        public bool activeCopy
        {
            get
            {
                return this.activeCopyField;
            }
            set
            {
                this.activeCopyField = value;
                // Assigning false, the initial value, still raises the flag, so an explicit false
                // is distinguishable from never set.
                this.activeCopyFieldSpecified = true;
            }
        }
        
        public bool isactiveCopySet
        {
            get
            {
                return this.activeCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The property name is spelled with a lower-case p in "Activationpreference";
        /// getNameToFieldId, getFieldDef and getAllFields use the same spelling, so lookups by name
        /// must match it exactly.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Use last activation preference to select passive copy")]
        [LocaleMsgAttribute(messageId=39977127L)]
        [ProtoMember(360142L)]
        public bool useLastActivationpreference
        {
            get
            {
                return this.useLastActivationpreferenceField;
            }
            set
            {
                this.useLastActivationpreferenceField = value;
                this.useLastActivationpreferenceFieldSpecified = true;
            }
        }
        
        public bool isuseLastActivationpreferenceSet
        {
            get
            {
                return this.useLastActivationpreferenceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts as true, whereas activeCopy and useLastActivationpreference start as false.
        /// </summary>
        private bool passiveCopyField = true;
        
        [XmlAttributeAttribute()]
        [TextAttribute(text="Backup from passive copy")]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=39977126L)]
        [ProtoMember(4237116L)]
        public bool passiveCopy
        {
            get
            {
                return this.passiveCopyField;
            }
            set
            {
                this.passiveCopyField = value;
                this.passiveCopyFieldSpecified = true;
            }
        }
        
        public bool ispassiveCopySet
        {
            get
            {
                return this.passiveCopyFieldSpecified;
            }
            // The setter body is empty, so assigning to ispassiveCopySet changes nothing; only the
            // passiveCopy setter or a direct write to the public flag changes it.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
       	    return new XmlManagedMsg.Cdef("DAGServerSelection", "IdaMsg", 374246591); 
        }

        /// <summary>
        /// Same digit-then-id routing as DAGDBResp. Bucket 2 holds two fields, since 10517232 % 10
        /// = 2 and 360142 % 10 = 2, so the inner switch alone tells detectedDBServers from
        /// useLastActivationpreference. selectionType lands in bucket 0 because 16043750 % 10 = 0.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 16043750:
		            // The enum is boxed into fieldValue; on a new instance this yields AUTOMATIC
		            // with a false return value.
		            fieldValue = this.selectionType;
		            return this.selectionTypeFieldSpecified;
		        }
		        break;
            case 2:
                switch (fieldId) {
                case 10517232:
		            // A null list yields a new empty list and false even if the setter was called
		            // with null, because this check runs before the flag is read.
		            if (this.detectedDBServers == null) {
			            fieldValue = new List <DAGDB>();
			            return false;
		            }
		            fieldValue = this.detectedDBServers;
		            return this.detectedDBServersFieldSpecified;
		        case 360142:
		            fieldValue = this.useLastActivationpreference;
		            return this.useLastActivationpreferenceFieldSpecified;
		        }
		        break;
            case 6:
                switch (fieldId) {
                case 4237116:
		            // On a new instance this returns true in fieldValue but false as the result,
		            // so callers must read the return value to know whether it was set.
		            fieldValue = this.passiveCopy;
		            return this.passiveCopyFieldSpecified;
		        }
		        break;
            case 9:
                switch (fieldId) {
                case 13414299:
		            fieldValue = this.activeCopy;
		            return this.activeCopyFieldSpecified;
		        }
		        break;
            }
            return base.getFieldValue (fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its flag. A null fieldValue throws
        /// for selectionType and the three booleans because they unbox to value types. For
        /// detectedDBServers, null is stored and the field still counts as specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 16043750:
		            this.selectionType = (SelectionType) fieldValue;
		            return;
		        }
		        break;
            case 2:
                switch (fieldId) {
                case 10517232:
		            this.detectedDBServers = (List <DAGDB>) fieldValue;
		            return;
		        case 360142:
		            this.useLastActivationpreference = (bool) fieldValue;
		            return;
		        }
		        break;
            case 6:
                switch (fieldId) {
                case 4237116:
		            this.passiveCopy = (bool) fieldValue;
		            return;
		        }
		        break;
            case 9:
                switch (fieldId) {
                case 13414299:
		            this.activeCopy = (bool) fieldValue;
		            return;
		        }
		        break;
            }
            // Ids not matched above are left to the base class.
            base.setFieldValue (fieldId, fieldValue); 
        }

        /// <summary>
        /// No field here is handled as a map, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Only detectedDBServers is a list, so only id 10517232 gets a new DAGDB; every other id
        /// returns null without consulting the base.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        { 
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 10517232:
		            return new DAGDB();
		        }
		        break;
            }
            return null; 
        }

        /// <summary>
        /// Returns null for every id; the empty switch has no cases and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) 
        { 
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapValueInstance (int fieldId) 
        { 
            switch (fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// Exact, case-sensitive name match; unlisted names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        { 
            switch (fieldName) {
            case "detectedDBServers":
		        return 10517232;
            case "selectionType":
		        return 16043750;
            case "activeCopy":
		        return 13414299;
            case "useLastActivationpreference":
		        return 360142;
            case "passiveCopy":
		        return 4237116;
            }
            return base.getNameToFieldId (fieldName); 
        }
        
        /// <summary>
        /// selectionType is the only descriptor here with kind enum_ and the only one whose last
        /// flag is true; detectedDBServers is the only one whose first flag is true. Each call
        /// creates a new object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 16043750:
		            return new XmlManagedMsg.Fdef ("selectionType", XmlManagedMsg.PrimitiveType.enum_, 16043750, false, true);
		        }
		        break;
            case 2:
                switch (fieldId) {
                case 10517232:
		            return new XmlManagedMsg.Fdef ("detectedDBServers", XmlManagedMsg.PrimitiveType.class_, 10517232, true, false);
		        case 360142:
		            return new XmlManagedMsg.Fdef ("useLastActivationpreference", XmlManagedMsg.PrimitiveType.boolean_, 360142, false, false);
		        }
		        break;
            case 6:
                switch (fieldId) {
                case 4237116:
		            return new XmlManagedMsg.Fdef ("passiveCopy", XmlManagedMsg.PrimitiveType.boolean_, 4237116, false, false);
		        }
		        break;
            case 9:
                switch (fieldId) {
                case 13414299:
		            return new XmlManagedMsg.Fdef ("activeCopy", XmlManagedMsg.PrimitiveType.boolean_, 13414299, false, false);
		        }
		        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base list the four XML attributes first and then the list element, each
        /// identical to the getFieldDef result for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> currentFields;
            currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef ("selectionType", XmlManagedMsg.PrimitiveType.enum_, 16043750, false, true));
            currentFields.Add(new XmlManagedMsg.Fdef ("activeCopy", XmlManagedMsg.PrimitiveType.boolean_, 13414299, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef ("useLastActivationpreference", XmlManagedMsg.PrimitiveType.boolean_, 360142, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef ("passiveCopy", XmlManagedMsg.PrimitiveType.boolean_, 4237116, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef ("detectedDBServers", XmlManagedMsg.PrimitiveType.class_, 10517232, true, false));
            return currentFields;
        }

        /// <summary>
        /// Returns a new attribute matching the property declarations above. The three booleans
        /// carry TextAttribute and LocaleMsgAttribute, but only passiveCopy has a
        /// DefaultValueAttribute (true). Asking activeCopy or useLastActivationpreference for one
        /// therefore returns null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 16043750:
                    switch (attributeName) {
                    // Must equal the initializer of selectionTypeField and the attribute on the
                    // property.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {
                          defaultValue = SelectionType.AUTOMATIC};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16043750L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10517232:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10517232L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("detectedDBServers") {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 360142:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                          text = "Use last activation preference to select passive copy"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                          messageId = 39977127L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(360142L);
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4237116:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                          text = "Backup from passive copy"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {
                          defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                          messageId = 39977126L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4237116L);
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 13414299:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                          text = "Backup from Active copy if no passive copy is available"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                          messageId = 39977125L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13414299L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName); 
        }

        /// <summary>
        /// Any kind other than the four class attributes returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(374246591L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGServerSelection") {
                  Namespace = "", IsNullable = false};
            }
            return null; 
        }
    }
}
