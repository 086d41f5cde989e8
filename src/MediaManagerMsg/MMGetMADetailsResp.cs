/*
 * Defines the reply message with two optional integers, errorCode and rolesBitMask. Each has a
 * presence flag that its property setter raises. Generic code reaches both fields by numeric id or
 * name through the overrides. Those overrides first branch on the id's last decimal digit, then
 * compare the full id, and hand any unmatched id to ProcessingInfoBase. Reading a field through
 * getFieldValue gives back its value plus its flag, so a 0 that was never set can be told apart
 * from one that was received.
 */
namespace MediaManagerMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(172229928L)]
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetMADetailsResp", Namespace="", IsNullable=false)]
    public partial class MMGetMADetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so an unset errorCode reads the same as an explicit 0 unless
        /// errorCodeFieldSpecified is checked.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Set by the errorCode setter and never cleared here. As a public field, it can be changed
        /// directly from outside.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Plain int with no masking or validation here. Any value, negative ones included, is
        /// stored as given.
        /// </summary>
        private int rolesBitMaskField;

        public bool rolesBitMaskFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Assigning any value, even 0, marks errorCode as present.
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so presence can only change through errorCode or
        /// the public flag field.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7803932L)]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                // Like errorCode, every assignment raises the flag, so writing 0 still counts as
                // set.
                rolesBitMaskFieldSpecified = true;
            }
        }

        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
      }

        public override Cdef getClassDef() {
            return new Cdef("MMGetMADetailsResp", "MediaManagerMsg", 172229928);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The two fields land in different digit buckets. 7803932 % 10 is 2 and routes to
            // rolesBitMask, while 10268693 % 10 is 3 and routes to errorCode. Ids ending in any
            // other digit go straight to the base class.
            switch(fieldId%10) {
                case 2: 
                    if (fieldId == 7803932) {
                        // The stored int is boxed into fieldValue whether or not it was set. The
                        // returned flag is the only presence signal.
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch(fieldId%10) {
                case 2: 
                    if (fieldId == 7803932) {
                        // A value of the wrong boxed type, or null, throws InvalidCastException on
                        // unboxing, and the field is left unchanged.
                        this.rolesBitMask = (int)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for any id that neither case matched, such as 7803933. That id ends in 3 but
            // is not 10268693.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            // There are no map fields, so this always forwards to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the map key and value factories return null for every id without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            // Names are tested in declaration order with case-sensitive ordinal Equals. A null
            // name throws NullReferenceException before either test can fail.
            if(fieldName.Equals("errorCode")) {
                return 10268693;
            } else if(fieldName.Equals("rolesBitMask")) {
                return 7803932;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 7803932: 
                            // Both fields are described as PrimitiveType.int_ with the trailing
                            // Fdef arguments false. The id passed is the same number used by
                            // ProtoMember.
                            return new Fdef("rolesBitMask", PrimitiveType.int_, 7803932u, false, false);
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 10268693: 
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first. This class then appends errorCode before
            // rolesBitMask, which follows declaration order rather than the digit order of the
            // switches.
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            f.Add(new Fdef("rolesBitMask", PrimitiveType.int_, 7803932u, false, false));
            return f;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 7803932: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7803932L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            // For a known field, any attribute kind other than ProtoMember or
                            // XmlAttributeAttribute yields null, and the base class is not
                            // consulted.
                            return null;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 10268693: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(10268693L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside both cases reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(172229928L);
                
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("MediaManager_MMGetMADetailsResp") { Namespace="", IsNullable=false};
                
            }
            // Unlisted class attribute kinds return null rather than falling back to the base
            // class.
            return null;
        }
    }
}
