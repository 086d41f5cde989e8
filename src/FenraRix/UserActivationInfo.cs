/*
 * Carries a details string, a CvEntitiesMsg.ClientEntity and a checkIfClientExists flag as a
 * ProcessingInfoBase message, with typed properties and lookups by numeric field id. Property
 * setters record both the value and a set flag, and getFieldValue reports that flag. For the
 * ClientEntity field, getFieldValue substitutes a fresh empty entity when the stored reference is
 * null. Text and LocaleMsg attributes are attached to the first two fields, while
 * checkIfClientExists carries Suppress instead; getFieldAttribute returns objects mirroring those
 * declarations, and unknown ids go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace FenraRix
{
    /// <summary>
    /// The ProtoClass id 136467375 reappears in getClassDef and getClassAttribute. The XML root
    /// element is NorviRo_UserActivationInfo.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract]
    [ProtoClass(136467375)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_UserActivationInfo", Namespace="", IsNullable=false)]
    public class UserActivationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a flag that the property setter raises and nothing lowers.
        /// </summary>
        private string activationDetailsField;
        private bool activationDetailsFieldSpecified;
        private CvEntitiesMsg.ClientEntity reassociateLaptopField;
        private bool reassociateLaptopFieldSpecified;
        private bool checkIfClientExistsField;
        private bool checkIfClientExistsFieldSpecified;
        
        [Text(text="User Activation Details")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717200)]
        [ProtoMember(1950796)]
        public string activationDetails
        {
            get
            {
                return this.activationDetailsField;
            }
            set
            {
                this.activationDetailsField = value;
                this.activationDetailsFieldSpecified = true;
            }
        }
        
        public bool isactivationDetailsSet 
        {
            get
            {
                return this.activationDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the other two fields, which are XML
        /// attributes.
        /// </summary>
        [Text(text="Reassociate Laptop")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828717199)]
        [ProtoMember(7407621)]
        public CvEntitiesMsg.ClientEntity reassociateLaptop
        {
            get
            {
                return this.reassociateLaptopField;
            }
            set
            {
                // Setting null here still raises the flag, yet getFieldValue reports a null entity
                // as unset.
                this.reassociateLaptopField = value;
                this.reassociateLaptopFieldSpecified = true;
            }
        }
        
        public bool isreassociateLaptopSet 
        {
            get
            {
                return this.reassociateLaptopFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Suppressed, and with no Text or LocaleMsg attribute, unlike the two fields above.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7696620)]
        public bool checkIfClientExists
        {
            get
            {
                return this.checkIfClientExistsField;
            }
            set
            {
                this.checkIfClientExistsField = value;
                this.checkIfClientExistsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so this flag is what separates an explicit false from no value
        /// at all.
        /// </summary>
        public bool ischeckIfClientExistsSet 
        {
            get
            {
                return this.checkIfClientExistsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() { return new Cdef("UserActivationInfo", "FenraRix", 136467375); }

        /// <summary>
        /// Fields are bucketed by last digit: 7696620 goes to case 0, 7407621 to case 1 and 1950796
        /// to case 6. The scalar fields return their value together with the set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId) {
                
                //field checkIfClientExists of UserActivationInfo
                case 7696620: fieldValue = this.checkIfClientExists;
                    return this.checkIfClientExistsFieldSpecified; // field is initialized
                    
                    }
                break;
                // A null reassociateLaptop produces a new empty ClientEntity and returns false
                // before the flag is read, so even an explicit null assignment reports unset.
                // Otherwise the stored instance is returned with its flag.
                case 1:
                    switch(fieldId) {
                
                //field reassociateLaptop of UserActivationInfo
                case 7407621: if(reassociateLaptop == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else fieldValue = this.reassociateLaptop;
                    return this.reassociateLaptopFieldSpecified; // field is initialized
                    
                    }
                break;
                case 6:
                    switch(fieldId) {
                
                //field activationDetails of UserActivationInfo
                case 1950796: fieldValue = this.activationDetails;
                    return this.activationDetailsFieldSpecified; // field is initialized
                    
                    }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the properties, so the set flag is raised. reassociateLaptop accepts
        /// null or any ClientEntity. A null for checkIfClientExists throws NullReferenceException,
        /// and a wrongly typed box throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId) {
                
                //field checkIfClientExists of UserActivationInfo
                case 7696620: this.checkIfClientExists = (bool)fieldValue;
                    return;
                    
                    }
                break;
                case 1:
                    switch(fieldId) {
                
                //field reassociateLaptop of UserActivationInfo
                case 7407621: this.reassociateLaptop = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                    
                    }
                break;
                case 6:
                    switch(fieldId) {
                
                //field activationDetails of UserActivationInfo
                case 1950796: this.activationDetails = (string)fieldValue;
                    return;
                    
                    }
                break;
            }

            base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) { }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map lookups
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) { }

            return null; 
        }

        public override object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) { }

            return null; 
        }

        public override object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) { }

            return null; 
        }

        /// <summary>
        /// Only exact, case-sensitive names match. The returned ids must equal the ProtoMember
        /// values and the cases in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName){ 

                //field activationDetails of UserActivationInfo
                case "activationDetails": return 1950796;

                //field reassociateLaptop of UserActivationInfo
                case "reassociateLaptop": return 7407621;

                //field checkIfClientExists of UserActivationInfo
                case "checkIfClientExists": return 7696620;

            }

            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// reassociateLaptop is described as class_, while string_ and boolean_ cover the other
        /// two. Each Fdef must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                
                //field checkIfClientExists of UserActivationInfo
                case 7696620: return new Fdef("checkIfClientExists", PrimitiveType.boolean_, 7696620, false, false);

                    }
                    break;
                case 1:
                    switch(fieldId) {
                
                //field reassociateLaptop of UserActivationInfo
                case 7407621: return new Fdef("reassociateLaptop", PrimitiveType.class_, 7407621, false, false);

                    }
                    break;
                case 6:
                    switch(fieldId) {
                
                //field activationDetails of UserActivationInfo
                case 1950796: return new Fdef("activationDetails", PrimitiveType.string_, 1950796, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        public override List<Fdef> getAllFields(){
            // Appends after the base fields in the order activationDetails, checkIfClientExists,
            // reassociateLaptop, which differs from declaration order; code that relies on
            // position sees this order.
            List<Fdef> res = base.getAllFields();

            res.Add(new Fdef("activationDetails", PrimitiveType.string_, 1950796, false, false));
            res.Add(new Fdef("checkIfClientExists", PrimitiveType.boolean_, 7696620, false, false));
            res.Add(new Fdef("reassociateLaptop", PrimitiveType.class_, 7407621, false, false));

            return res;
        } 

        /// <summary>
        /// For a matched id, only the attributes declared on that property return an object. Text
        /// and LocaleMsg exist for activationDetails and reassociateLaptop, XmlElementAttribute
        /// only for reassociateLaptop, and Suppress only for checkIfClientExists. Other names give
        /// null, and unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId) {
                
                //field checkIfClientExists of UserActivationInfo
                case 7696620: switch (attributeName) { case AttributeEnum.SuppressAttribute: return new SuppressAttribute(); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(7696620); }
                    return null;
                
                    }
                break;
                case 1:
                    switch(fieldId) {
                
                //field reassociateLaptop of UserActivationInfo
                case 7407621: switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text="Reassociate Laptop" }; case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1828717199 }; case AttributeEnum.ProtoMember: return new ProtoMember(7407621); }
                    return null;
                
                    }
                break;
                case 6:
                    switch(fieldId) {
                
                //field activationDetails of UserActivationInfo
                case 1950796: switch (attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute() { text="User Activation Details" }; case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1828717200 }; case AttributeEnum.ProtoMember: return new ProtoMember(1950796); }
                    return null;
                
                    }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the class's four attributes as new objects; any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(136467375);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UserActivationInfo") { Namespace="", IsNullable=false };
            }
            return null; 
        }
    }
}
