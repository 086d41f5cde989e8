/*
 * Holds a response message with a list of DAGDB entries, a client entity and two boolean options,
 * reachable both through XML serialization attributes and through an id-based interface inherited
 * from ProcessingInfoBase. Each value sits in a private field paired with a public
 * ...FieldSpecified flag; the setter writes the value and raises the flag, and the is...Set
 * property reads it back. The overridden methods route a numeric field id first by its last digit
 * and then by the full id, and pass any id they do not know to the base class. A new field must be
 * added to every switch to be reachable by id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so the three
    /// must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(369539416L)]
    [XmlRootAttribute("Ida_DAGDBResp", Namespace="", IsNullable=false)]
    public class DAGDBResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue returns an empty list in its place and reports
        /// the field as unset.
        /// </summary>
        private List<DAGDB> dagDBsField;
        
        /// <summary>
        /// Raised by the dagDBs setter even when the assigned list is null; nothing in this class
        /// lowers it again, though as a public field it can be written directly.
        /// </summary>
        public bool dagDBsFieldSpecified;
        
        private bool bGetRecoveryDBField;
        
        public bool bGetRecoveryDBFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        private bool bGetUnassociatedDBsField;
        
        public bool bGetUnassociatedDBsFieldSpecified;
        
        [XmlElementAttribute("dagDBs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.DAGDB")]
        [ProtoMember(2842603L)]
        public List<DAGDB> dagDBs
        {
            get
            {
                return this.dagDBsField;
            }
            set
            {
                this.dagDBsField = value;
                this.dagDBsFieldSpecified = true;
            }
        }
        
        public bool isdagDBsSet
        {
            get
            {
                return this.dagDBsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(8654215L)]
        public bool bGetRecoveryDB
        {
            get
            {
                return this.bGetRecoveryDBField;
            }
            set
            {
                this.bGetRecoveryDBField = value;
                // Assigning false, which is also the initial value, still marks the field as
                // specified, so getFieldValue then returns true alongside a false value.
                this.bGetRecoveryDBFieldSpecified = true;
            }
        }
        
        public bool isbGetRecoveryDBSet
        {
            get
            {
                return this.bGetRecoveryDBFieldSpecified;
            }
            // The setter body is empty, so assigning to isbGetRecoveryDBSet changes nothing; the
            // flag follows only the bGetRecoveryDB setter or a direct write to the public field.
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(12122306L)]
        public bool bGetUnassociatedDBs
        {
            get
            {
                return this.bGetUnassociatedDBsField;
            }
            set
            {
                this.bGetUnassociatedDBsField = value;
                this.bGetUnassociatedDBsFieldSpecified = true;
            }
        }
        
        public bool isbGetUnassociatedDBsSet
        {
            get
            {
                return this.bGetUnassociatedDBsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
       	    return new XmlManagedMsg.Cdef("DAGDBResp", "IdaMsg", 369539416); 
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was specified.
        /// The last digit narrows the search: 6586254 % 10 = 4 picks the clientEntity branch, and
        /// the inner switch then checks the exact id. An id with a matching digit but a different
        /// value, such as 1234563, breaks out of the inner switch and reaches the base-class
        /// lookup.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2842603:
		            // A null list yields a new empty list and false, so the caller gets a non-null
		            // value but learns the field is unset, even after the setter was called with
		            // null.
		            if (this.dagDBs == null) {
			            fieldValue = new List <DAGDB>();
			            return false;
		            }
		            fieldValue = this.dagDBs;
		            return this.dagDBsFieldSpecified;
		        }
		        break;
            case 4:
                switch (fieldId) {
                case 6586254:
		            // Same null handling as the list: a newly built ClientEntity is returned, not
		            // stored, so each call on a null field creates another one.
		            if (this.clientEntity == null) {
			            fieldValue = new CvEntitiesMsg.ClientEntity();
			            return false;
		            }
		            fieldValue = this.clientEntity;
		            return this.clientEntityFieldSpecified;
		        }
		        break;
            case 5:
                switch (fieldId) {
                case 8654215:
		            // Boolean fields have no null case: the current value, false unless assigned,
		            // comes back together with the flag.
		            fieldValue = this.bGetRecoveryDB;
		            return this.bGetRecoveryDBFieldSpecified;
		        }
		        break;
            case 6:
                switch (fieldId) {
                case 12122306:
		            fieldValue = this.bGetUnassociatedDBs;
		            return this.bGetUnassociatedDBsFieldSpecified;
		        }
		        break;
            }
            // Reached for ids inherited from ProcessingInfoBase and for any id this class does not
            // declare.
            return base.getFieldValue (fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises the matching
        /// ...FieldSpecified flag. A null or non-bool object for a boolean id throws
        /// InvalidCastException on unboxing. Null for dagDBs or clientEntity is stored as null and
        /// still counts as specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2842603:
		            this.dagDBs = (List <DAGDB>) fieldValue;
		            return;
		        }
		        break;
            case 4:
                switch (fieldId) {
                case 6586254:
		            this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
		            return;
		        }
		        break;
            case 5:
                switch (fieldId) {
                case 8654215:
		            this.bGetRecoveryDB = (bool) fieldValue;
		            return;
		        }
		        break;
            case 6:
                switch (fieldId) {
                case 12122306:
		            this.bGetUnassociatedDBs = (bool) fieldValue;
		            return;
		        }
		        break;
            }
            // Ids not matched above belong to the base class, which holds the inherited fields.
            base.setFieldValue (fieldId, fieldValue); 
        }

        /// <summary>
        /// No field of this class is handled as a map, so the empty switch leaves every call to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Creates a new element for the list field so a caller can fill a dagDBs entry: id 2842603
        /// gives a new DAGDB. Every other id, inherited ones included, gets null, because this
        /// method does not consult the base.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        { 
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2842603:
		            return new DAGDB();
		        }
		        break;
            }
            return null; 
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases and the base is not consulted.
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
        /// Matches property names exactly and case-sensitively, so "DagDBs" misses every case here
        /// and is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        { 
            switch (fieldName) {
            case "dagDBs":
		        return 2842603;
            case "bGetRecoveryDB":
		        return 8654215;
            case "clientEntity":
		        return 6586254;
            case "bGetUnassociatedDBs":
		        return 12122306;
            }
            return base.getNameToFieldId (fieldName); 
        }
        
        /// <summary>
        /// Each descriptor holds name, primitive kind, id and two flags; the first flag is true
        /// only for the list field dagDBs. A new object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2842603:
		            return new XmlManagedMsg.Fdef ("dagDBs", XmlManagedMsg.PrimitiveType.class_, 2842603, true, false);
		        }
		        break;
            case 4:
                switch (fieldId) {
                case 6586254:
		            return new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
		        }
		        break;
            case 5:
                switch (fieldId) {
                case 8654215:
		            return new XmlManagedMsg.Fdef ("bGetRecoveryDB", XmlManagedMsg.PrimitiveType.boolean_, 8654215, false, false);
		        }
		        break;
            case 6:
                switch (fieldId) {
                case 12122306:
		            return new XmlManagedMsg.Fdef ("bGetUnassociatedDBs", XmlManagedMsg.PrimitiveType.boolean_, 12122306, false, false);
		        }
		        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four descriptors, the two XML
        /// attributes first and then the two elements; each entry equals what getFieldDef returns
        /// for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> currentFields;
            currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef ("bGetRecoveryDB", XmlManagedMsg.PrimitiveType.boolean_, 8654215, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef ("bGetUnassociatedDBs", XmlManagedMsg.PrimitiveType.boolean_, 12122306, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef ("dagDBs", XmlManagedMsg.PrimitiveType.class_, 2842603, true, false));
            currentFields.Add(new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));
            return currentFields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the matching
        /// property. For a known id, a kind the property lacks, such as ListAttribute on
        /// bGetRecoveryDB, returns null without asking the base. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2842603:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2842603L);
                    // Element name and Form repeat the property's XmlElementAttribute, so a change
                    // to one needs the same change in the other.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dagDBs") {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 6586254:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6586254L);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 8654215:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {
                          defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8654215L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 12122306:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {
                          defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12122306L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName); 
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(369539416L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDBResp") {
                  Namespace = "", IsNullable = false};
            }
            return null; 
        }
    }
}
