/*
 * Holds the properties of a subclient as two optional nested messages, an EDCSubClient and a
 * DAGServerSelection, each paired with a public ...FieldSpecified flag that its setter raises. The
 * overrides expose both by numeric id, routing on the last digit and then the full id: 5039553 %
 * 10 = 3 gives dagSubClient and 8838887 % 10 = 7 gives edcSubClient. Unknown ids pass to
 * ProcessingInfoBase. Nothing here requires either field to be set, and a null field is reported
 * as unset by getFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(369547813L)]
    [XmlRootAttribute("Ida_SubClientProps", Namespace="", IsNullable=false)]
    public class SubClientProps : global::ProcessingInfoBase
    {
        private EDCSubClient edcSubClientField;
        
        public bool edcSubClientFieldSpecified;
        
        /// <summary>
        /// When this is null, getFieldValue builds a new DAGServerSelection, which starts with
        /// selectionType AUTOMATIC and passiveCopy true.
        /// </summary>
        private DAGServerSelection dagSubClientField;
        
        public bool dagSubClientFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8838887L)]
        public EDCSubClient edcSubClient
        {
            get
            {
                return this.edcSubClientField;
            }
            set
            {
                this.edcSubClientField = value;
                this.edcSubClientFieldSpecified = true;
            }
        }
        
        public bool isedcSubClientSet
        {
            get
            {
                return this.edcSubClientFieldSpecified;
            }
            // The setter body is empty, so assigning to isedcSubClientSet has no effect.
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5039553L)]
        public DAGServerSelection dagSubClient
        {
            get
            {
                return this.dagSubClientField;
            }
            set
            {
                this.dagSubClientField = value;
                this.dagSubClientFieldSpecified = true;
            }
        }
        
        public bool isdagSubClientSet
        {
            get
            {
                return this.dagSubClientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
       	    return new XmlManagedMsg.Cdef("SubClientProps", "IdaMsg", 369547813); 
        }

        /// <summary>
        /// Neither field is a value type, so both branches check for null first. A null field
        /// yields a newly built object and false; otherwise the stored object comes back with its
        /// flag. The new object is not stored, so each call on a null field gets a different
        /// instance.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 5039553:
		            if (this.dagSubClient == null) {
			            fieldValue = new DAGServerSelection();
			            return false;
		            }
		            fieldValue = this.dagSubClient;
		            return this.dagSubClientFieldSpecified;
		        }
		        break;
            case 7:
                switch (fieldId) {
                case 8838887:
		            if (this.edcSubClient == null) {
			            fieldValue = new EDCSubClient();
			            return false;
		            }
		            fieldValue = this.edcSubClient;
		            return this.edcSubClientFieldSpecified;
		        }
		        break;
            }
            return base.getFieldValue (fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Casting null to either class succeeds, so setFieldValue(5039553, null) clears
        /// dagSubClient but leaves dagSubClientFieldSpecified true; a later getFieldValue still
        /// returns false because of its null check. An object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 5039553:
		            this.dagSubClient = (DAGServerSelection) fieldValue;
		            return;
		        }
		        break;
            case 7:
                switch (fieldId) {
                case 8838887:
		            this.edcSubClient = (EDCSubClient) fieldValue;
		            return;
		        }
		        break;
            }
            base.setFieldValue (fieldId, fieldValue); 
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Neither field is a list, so every id, inherited ones included, gets null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        { 
            switch (fieldId % 10) {
            }
            return null; 
        }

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
        /// Exact, case-sensitive name match; unlisted names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        { 
            switch (fieldName) {
            case "edcSubClient":
		        return 8838887;
            case "dagSubClient":
		        return 5039553;
            }
            return base.getNameToFieldId (fieldName); 
        }
        
        /// <summary>
        /// Both descriptors are class-kind with both flags false; each call creates a new object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 5039553:
		            return new XmlManagedMsg.Fdef ("dagSubClient", XmlManagedMsg.PrimitiveType.class_, 5039553, false, false);
		        }
		        break;
            case 7:
                switch (fieldId) {
                case 8838887:
		            return new XmlManagedMsg.Fdef ("edcSubClient", XmlManagedMsg.PrimitiveType.class_, 8838887, false, false);
		        }
		        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two descriptors after the base class's list, edcSubClient first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> currentFields;
            currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef ("edcSubClient", XmlManagedMsg.PrimitiveType.class_, 8838887, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef ("dagSubClient", XmlManagedMsg.PrimitiveType.class_, 5039553, false, false));
            return currentFields;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlElementAttribute; any other kind for a known
        /// id returns null, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 5039553:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5039553L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 8838887:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8838887L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName); 
        }

        /// <summary>
        /// Returns null for any kind other than the four class attributes, without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(369547813L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SubClientProps") {
                  Namespace = "", IsNullable = false};
            }
            return null; 
        }
    }
}
