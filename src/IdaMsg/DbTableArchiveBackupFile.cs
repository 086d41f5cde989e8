namespace IdaMsg {
    /// <summary>
    /// Message class for one archive backup file, with its path and an integer status. The meaning
    /// of the status values is not defined in this class.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)379847888)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveBackupFile", Namespace="", IsNullable=false)]
    public class DbTableArchiveBackupFile : ProcessingInfoBase {
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Setting status to 0 still marks it as set, so a status of zero can be told apart
                // from a status that was never given.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /*<summary>
         *
         * This method returns the class definition for this type
         *
         *</summary>*/
        public override XmlManagedMsg.Cdef getClassDef () {
            // The id 379847888 must match the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef ("DbTableArchiveBackupFile", "IdaMsg", 379847888);
        }

        /*<summary>
         *
         * This method gets the value of a field from its field id
         *
         *</summary>*/
        public override  bool getFieldValue (int fieldId, ref object fieldValue) {
            // The cases follow the last digit of the id: 13488114 falls under 4 and 3433509 under
            // 9, regardless of declaration order.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        // status is boxed as an int, and setFieldValue casts it back with (int). A
                        // value of another numeric type, such as a long, throws
                        // InvalidCastException.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }   

        /*<summary>
         *
         * This method sets the value of a field from its field id
         *
         *</summary>*/
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        // Unboxing a null value here throws NullReferenceException. There is no
                        // way to clear status through this method.
                        status = (int)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 3433509) {
                        path = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /*<summary>
         *
         * This method add map keyed content in the field fieldId of type map.
         *
         *</summary>*/
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
      
        
        ////// Container instance factory
        /*<summary>
         *
         * This method returns an instance of the element type of a
         * repeated field.
         *
         *</summary>*/
        public override object getElementInstance (int fieldId) {
            // Neither path nor status is repeated or a map, so the container factories return null
            // for every id.
            switch (fieldId % 10) {
            }
            return null;
        } 
        
        /*<summary>
         *
         * This method returns an instance type of the key for a map field.
         *
         *</summary>*/
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /*<summary>
         *
         * This method returns an instance type of the value for a map field.
         *
         *</summary>*/
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /*<summary>
         *
         * This method will get the field id corresponding to its name.
         *
         *</summary>*/
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /*<summary>
         *
         * This method will return a field definition as a Fdef object.
         *
         *</summary>*/
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Each type passed here must stay in step with the property type: string for path, int
            // for status.
            switch (fieldId) {
                case 3433509:
                    return new XmlManagedMsg.Fdef ("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
            }
            return base.getFieldDef (fieldId);
        }

        /*<summary>
         *
         * This method returns the list of all fields in this class as a list of Fdef objects.
         *
         *</summary>*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
            l.Add (new XmlManagedMsg.Fdef ("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            l.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return l;
        }

        /*<summary>
         *
         * This method gets the custom attribute of specified type, for the field with specified field id.
         *
         *</summary>*/
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)3433509);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /*<summary>
         *
         * This method gets the custom attribute of specified type, for this class. 
         *
         *</summary>*/
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ((uint)379847888);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_DbTableArchiveBackupFile") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
            }
            return null;
        }
    }
}
