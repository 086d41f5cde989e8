/*
 * Carries the reply to a request for NAS client snapshots: an optional Error and a list of
 * NASClientSnap entries. Each is paired with a presence flag that the property setters raise. The
 * overrides give generic code id-based access to both fields. getFieldValue substitutes an empty
 * placeholder when a field is null, and getElementInstance creates new list entries while the list
 * is being filled.
 */
namespace DM2ContentIndexingMsg {
    //FIELDS: err, nasClientSnaps
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235202734)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnapsResp", Namespace="", IsNullable=false)]
    public class NASClientSnapsResp : ProcessingInfoBase {
        /// <summary>
        /// Reference field; null until assigned, and errFieldSpecified alone records whether it was
        /// set.
        /// </summary>
        private Error errField;
        public bool errFieldSpecified;
        
        /// <summary>
        /// The getter returns this list object itself, so changes a caller makes to the returned
        /// list change this response directly.
        /// </summary>
        private System.Collections.Generic.List<NASClientSnap> nasClientSnapsField;
        public bool nasClientSnapsFieldSpecified;
        
        /// <summary>
        /// Field id 100709 ends in 9, so it is handled in case 9 of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268925)]
        [XmlManagedMsg.ProtoMember(100709)]
        public Error err {
            get {
                return this.errField;
            }
            // Assigning null still raises errFieldSpecified, which getFieldValue then treats as
            // absent because the value is null.
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet { get { return this.errFieldSpecified;} set{} }
        
        /// <summary>
        /// The List attribute names NASClientSnap as the element type, matching the instance built
        /// in getElementInstance and the ListAttribute rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nasClientSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.NASClientSnap")]
        [XmlManagedMsg.LocaleMsg(messageId=2013268924)]
        [XmlManagedMsg.ProtoMember(2283422)]
        public System.Collections.Generic.List<NASClientSnap> nasClientSnaps {
            get {
                return this.nasClientSnapsField;
            }
            // Stores the caller's list by reference; later edits to that list show up here.
            set {
                this.nasClientSnapsField = value;
                this.nasClientSnapsFieldSpecified = true;
            }
        }
        public bool isnasClientSnapsSet { get { return this.nasClientSnapsFieldSpecified;} set{} }
        
        /// <summary>
        ///Returns the class definition for the message.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASClientSnapsResp", "DM2ContentIndexingMsg", 235202734);
        }
        
        /// <summary>
        ///Fills in the object with the content of the field. Note in most languages this is a return,
        ///but C# does not allow a return parameter for reflection.
        ///</summary>
        ///<param name="fieldId"> The field to return</param>
        ///<param name="fieldValue">The value to be returned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2283422 % 10 is 2 and 100709 % 10 is 9, so each field has a case of its own.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2283422) {
                        // When the list is null the caller still gets a new empty list, but the
                        // method returns false and the placeholder is not stored in this object.
                        if (this.nasClientSnaps == null) {
                            fieldValue = new System.Collections.Generic.List<NASClientSnap>();
                            return false;
                        }
                        // The presence flag is returned only when the list is non-null, so a list
                        // assigned as null reads as absent.
                        fieldValue = this.nasClientSnaps;
                        return this.nasClientSnapsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        // Same rule for err: a null value yields a fresh Error placeholder and
                        // false, leaving errField null.
                        if (this.err == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            // Remainders other than 2 and 9, or non-matching ids, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId==2283422) {
                        // The cast accepts null or a List<NASClientSnap>; any other object type
                        // throws InvalidCastException.
                        this.nasClientSnaps = ((System.Collections.Generic.List<NASClientSnap>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==100709) {
                        this.err = ((Error)(fieldValue));
                        return;
                    }
                    break;
            }
            // Values for ids not owned here are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every call is handed to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        ///Creates a new list element for the given list field.  If the
        ///fieldId is not a list returns null
        ///</summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if(fieldId==2283422) {
                        // Each call returns a new empty NASClientSnap for the caller to fill in
                        // and add to the list.
                        return new NASClientSnap();
                    } 
                    // Other ids ending in 2 return null immediately, and every remaining id
                    // reaches the final null; the base class is never consulted.
                    return null;
                }
            return null;
        }

        /////<summary>
        /////Gets the key element type of a map
        /////</summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /////<summary>
        /////Gets the value element type of a map
        /////</summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///Given the name of a field it returns the id associated to that field.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; other names go to the base class.
            switch (fieldName) {
                case "err" :
                    return 100709;
                case "nasClientSnaps" :
                    return 2283422;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///Given a fieldId this returns an FDEF object.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if(fieldId==2283422) {
                        // The fourth argument is true only for nasClientSnaps, the one field
                        // declared with the List attribute; err uses false.
                        return new XmlManagedMsg.Fdef("nasClientSnaps", XmlManagedMsg.PrimitiveType.class_, 2283422, true, false);
                    }
                    break;
                case 9:
                    if(fieldId==100709) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false);
                    }
                    break;
            }
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Returns all the fields in the message.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first, then err and nasClientSnaps; these must match
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasClientSnaps", XmlManagedMsg.PrimitiveType.class_, 2283422, true, false));
            return fields;
        }
        
        /// <summary>
        ///Returns a attribute object for the given field and attribute.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId==2283422) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // The element type name here must match the List attribute on the
                                // property and the type created in getElementInstance.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientSnap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2283422);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("nasClientSnaps"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==100709) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(100709);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Unlike the list field, this XmlElementAttribute carries no
                                // explicit element name.
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Returns a attribute object for the given attribute.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Rebuilds the class attributes, with the class id 235202734 matching ProtoClass and
            // getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(235202734);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnapsResp"){
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Unhandled attribute names return null rather than being passed to the base class.
            return null;
        }
    
    }
}
