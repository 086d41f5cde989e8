namespace IdaMsg {
    /// <summary>
    /// Message class that holds the list of tables to archive.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)376657301)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DbArchiveContent", Namespace="", IsNullable=false)]
    public class DbArchiveContent : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ArchiveTable> archiveTableField;
        
        public bool archiveTableFieldSpecified;

        /// <summary>
        /// Each list entry is written as a repeated "archiveTable" element directly under the root,
        /// with no wrapping element. The List attribute names the element type that the message
        /// engine creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveTable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)16553004)]
        [XmlManagedMsg.List("IdaMsg.ArchiveTable")]
		public System.Collections.Generic.List<ArchiveTable> archiveTable
        {
            get
            {
                return this.archiveTableField;
            }
            set
            {
                this.archiveTableField = value;
                // Only replacing the whole list marks the field as set. Adding items to the list
                // returned by the getter leaves archiveTableFieldSpecified false when the list was
                // first assigned from outside the setter.
                this.archiveTableFieldSpecified = true;
            }
        }

        public bool isarchiveTableSet {
            get {
                return this.archiveTableFieldSpecified;
            }
            set {}
        }
        
        /*<summary>
         *
         * This method returns the class definition for this type
         *
         *</summary>*/
        public override XmlManagedMsg.Cdef getClassDef () {
            // The id 376657301 must match the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef ("DbArchiveContent", "IdaMsg", 376657301);
        }

        /*<summary>
         *
         * This method gets the value of a field from its field id
         *
         *</summary>*/
        public override  bool getFieldValue (int fieldId, ref object fieldValue) {
            // 16553004 % 10 is 4. This is the only field, so every other id goes to the base
            // class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16553004) {
                    
                        // A null list is reported as a new, empty List and false. That new list is
                        // not stored, so items added to it are lost.
                        if (archiveTable == null)
                        {
                           fieldValue = new System.Collections.Generic.List<ArchiveTable>();
                           return false;
                        }
                        fieldValue = archiveTable;
                        return archiveTableFieldSpecified;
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
                    if (fieldId == 16553004) {
                        // The cast must be to List<ArchiveTable> exactly. Any other collection
                        // type throws InvalidCastException.
                        archiveTable = (System.Collections.Generic.List<ArchiveTable>)fieldValue;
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
            // Produces a blank ArchiveTable for the engine to fill when it reads each list
            // element. Any other id returns null.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 16553004) {
                    return new ArchiveTable ();
                }
                break;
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
                case "archiveTable":
                    return 16553004;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /*<summary>
         *
         * This method will return a field definition as a Fdef object.
         *
         *</summary>*/
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
                case 16553004:
                    // The fourth argument, true, marks archiveTable as a repeated field.
                    return new XmlManagedMsg.Fdef ("archiveTable", XmlManagedMsg.PrimitiveType.class_, 16553004, true, false);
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
            l.Add (new XmlManagedMsg.Fdef ("archiveTable", XmlManagedMsg.PrimitiveType.class_, 16553004, true, false));
            return l;
        }

        /*<summary>
         *
         * This method gets the custom attribute of specified type, for the field with specified field id.
         *
         *</summary>*/
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the list field carries a ListAttribute, and its type name must match the one on
            // the property.
            switch (fieldId % 10) {
                        case 4:
                            if (fieldId == 16553004) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ((uint)16553004);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("IdaMsg.ArchiveTable");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("archiveTable") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new XmlManagedMsg.ProtoClass ((uint)376657301);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_DbArchiveContent") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
            }
            return null;
        }
    }
}
