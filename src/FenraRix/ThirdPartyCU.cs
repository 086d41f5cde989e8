/*
 * Carries a patches string, a ThirdPartyCUType value and a version string as a ProcessingInfoBase
 * message, exposed both as typed properties and through numeric field ids. Every property setter
 * stores the value and raises its own set flag, and getFieldValue returns that flag so a caller
 * can tell assigned values from defaults. All three fields carry Suppress and no LocaleMsg
 * attribute, and getFieldAttribute reproduces exactly that set. Ids this class does not hold are
 * passed on to ProcessingInfoBase by the value, definition and attribute lookups.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace FenraRix
{
    /// <summary>
    /// The ProtoClass id 146200209 must match getClassDef and getClassAttribute. The XML root
    /// element is NorviRo_ThirdPartyCU.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract]
    [ProtoClass(146200209)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ThirdPartyCU", Namespace="", IsNullable=false)]
    public class ThirdPartyCU : ProcessingInfoBase
    {
        /// <summary>
        /// These are value/flag pairs: each flag starts false, becomes true on the first assignment
        /// through the property and is never cleared.
        /// </summary>
        private string patchesField;
        private bool patchesFieldSpecified;
        private ThirdPartyCUType typeField;
        private bool typeFieldSpecified;
        private string versionField;
        private bool versionFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks patches as set.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13712118)]
        public string patches
        {
            get
            {
                return this.patchesField;
            }
            set
            {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }
        
        public bool ispatchesSet 
        {
            get
            {
                return this.patchesFieldSpecified;
            }
            // Assignments are ignored, so only the patches setter can change this flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Because type is an enum, an unassigned value reads the same as the enum's zero value;
        /// istypeSet is what tells them apart.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public ThirdPartyCUType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet 
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet 
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() { return new Cdef("ThirdPartyCU", "FenraRix", 146200209); }

        /// <summary>
        /// Fields are bucketed by last digit: 3575610 % 10 = 0, 16063704 % 10 = 4 and 13712118 % 10
        /// = 8, giving each field its own case. The out value is written whenever the id matches,
        /// and the returned bool is the set flag, so an unassigned version gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId) {
                
                //field type of ThirdPartyCU
                case 3575610: fieldValue = this.type;
                    return this.typeFieldSpecified; // field is initialized
                    
                    }
                break;
                case 4:
                    switch(fieldId) {
                
                //field version of ThirdPartyCU
                case 16063704: fieldValue = this.version;
                    return this.versionFieldSpecified; // field is initialized
                    
                    }
                break;
                case 8:
                    switch(fieldId) {
                
                //field patches of ThirdPartyCU
                case 13712118: fieldValue = this.patches;
                    return this.patchesFieldSpecified; // field is initialized
                    
                    }
                break;
            }

            // Reached for an id in no bucket, or in a bucket without a matching full id, such as
            // 10, whose last digit is 0.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes go through the properties, so each write also raises the set flag. A value boxed
        /// as another type throws InvalidCastException, and null for type throws
        /// NullReferenceException. Null strings are accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId) {
                
                //field type of ThirdPartyCU
                case 3575610: this.type = (ThirdPartyCUType)fieldValue;
                    return;
                    
                    }
                break;
                case 4:
                    switch(fieldId) {
                
                //field version of ThirdPartyCU
                case 16063704: this.version = (string)fieldValue;
                    return;
                    
                    }
                break;
                case 8:
                    switch(fieldId) {
                
                //field patches of ThirdPartyCU
                case 13712118: this.patches = (string)fieldValue;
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
        /// Returns null for every id without calling the base class, as do the two map lookups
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
        /// Matching is case-sensitive; anything other than the three exact names is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName){ 

                //field type of ThirdPartyCU
                case "type": return 3575610;

                //field version of ThirdPartyCU
                case "version": return 16063704;

                //field patches of ThirdPartyCU
                case "patches": return 13712118;

            }

            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Returns a new Fdef on each call. type is the only entry whose final argument is true,
        /// and each entry must match the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                
                //field type of ThirdPartyCU
                case 3575610: return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);

                    }
                    break;
                case 4:
                    switch(fieldId) {
                
                //field version of ThirdPartyCU
                case 16063704: return new Fdef("version", PrimitiveType.string_, 16063704, false, false);

                    }
                    break;
                case 8:
                    switch(fieldId) {
                
                //field patches of ThirdPartyCU
                case 13712118: return new Fdef("patches", PrimitiveType.string_, 13712118, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        public override List<Fdef> getAllFields(){
            // Appends patches, type and version after the base class's fields, in declaration
            // order.
            List<Fdef> res = base.getAllFields();

            res.Add(new Fdef("patches", PrimitiveType.string_, 13712118, false, false));
            res.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            res.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));

            return res;
        } 

        /// <summary>
        /// For a matched field, only SuppressAttribute, XmlAttributeAttribute and ProtoMember
        /// produce an object. LocaleMsgAttribute or any other name returns null rather than falling
        /// through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId) {
                
                //field type of ThirdPartyCU
                case 3575610: switch (attributeName) { case AttributeEnum.SuppressAttribute: return new SuppressAttribute(); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3575610); }
                    return null;
                
                    }
                break;
                case 4:
                    switch(fieldId) {
                
                //field version of ThirdPartyCU
                case 16063704: switch (attributeName) { case AttributeEnum.SuppressAttribute: return new SuppressAttribute(); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(16063704); }
                    return null;
                
                    }
                break;
                case 8:
                    switch(fieldId) {
                
                //field patches of ThirdPartyCU
                case 13712118: switch (attributeName) { case AttributeEnum.SuppressAttribute: return new SuppressAttribute(); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(13712118); }
                    return null;
                
                    }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances of the class's four attributes; any other name yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(146200209);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ThirdPartyCU") { Namespace="", IsNullable=false };
            }
            return null; 
        }
    }
}
