/*
 * Holds two optional settings, advancedRestoreType and a list of advancedRestoreSourceItems, in a
 * message that both XML serialization and the XmlManagedMsg field-id scheme read and write. Each
 * property setter also raises a matching Specified flag, so a reader can tell an assigned value
 * from one left at its default. The id-based accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first route a numeric field id by its last digit and then compare it exactly.
 * Any id they do not own goes to ProcessingInfoBase, and getNameToFieldId turns a field name into
 * the id those accessors expect.
 */
namespace EvveTix{
        using System;
        using System.Collections.Generic;
        using System.Xml.Serialization;

        /// <summary>
        /// The class id 210758930 and the root element name here are repeated in getClassDef and
        /// getClassAttribute, so a change to either must be made in all three places.
        /// </summary>
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(210758930)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "TMMsg_AdvancedRestoreOptions")]
        public class AdvancedRestoreOptions: ProcessingInfoBase {

        
            /// <summary>
            /// Backing value for advancedRestoreType. It stays at the enum's default until the
            /// setter runs, and getFieldValue still hands out that default, paired with a false
            /// result.
            /// </summary>
            private AdvancedRestoreType advancedRestoreTypeField;
    
            /// <summary>
            /// Raised by the advancedRestoreType setter and never cleared anywhere in this class;
            /// isadvancedRestoreTypeSet and getFieldValue both report it.
            /// </summary>
            private bool advancedRestoreTypeFieldSpecified;
        
            /// <summary>
            /// Backing list for advancedRestoreSourceItems. It stays null until something is
            /// assigned, because the class never creates a list of its own.
            /// </summary>
            private System.Collections.Generic.List<AdvancedRestoreSourceItems> advancedRestoreSourceItemsField;
        
            /// <summary>
            /// Becomes true on any assignment to advancedRestoreSourceItems, including null, so a
            /// raised flag does not promise a non-null list.
            /// </summary>
            private bool advancedRestoreSourceItemsFieldSpecified;
        


            /// <summary>
            /// Written as an XML attribute. Its id 5510502 ends in 2 (5510502 % 10 = 2), which is
            /// the case that every id-based switch below files it under.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(5510502)]
            public AdvancedRestoreType advancedRestoreType {
                get {
                    return this.advancedRestoreTypeField;
                }
                // Any assignment marks the field as specified, even one that repeats the current
                // or the default value.
                set {
                    this.advancedRestoreTypeField = value;
                    this.advancedRestoreTypeFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The setter discards whatever is assigned, so this flag can only be raised, through
            /// advancedRestoreType, and never lowered from outside.
            /// </summary>
            public bool isadvancedRestoreTypeSet {
                get {
                    return this.advancedRestoreTypeFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as repeated advancedRestoreSourceItems elements. Its id 3266745 ends in
            /// 5, which places it under case 5 in the id-based switches.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("advancedRestoreSourceItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("EvveTix.AdvancedRestoreSourceItems")]
            [XmlManagedMsg.ProtoMember(3266745)]
            public System.Collections.Generic.List<AdvancedRestoreSourceItems> advancedRestoreSourceItems {
                get {
                    return this.advancedRestoreSourceItemsField;
                }
                set {
                    this.advancedRestoreSourceItemsField = value;
                    this.advancedRestoreSourceItemsFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Writes to this property are ignored, as with isadvancedRestoreTypeSet; only
            /// assigning the list changes the flag.
            /// </summary>
            public bool isadvancedRestoreSourceItemsSet {
                get {
                    return this.advancedRestoreSourceItemsFieldSpecified;
                }
                set {
                }
            }
        

            /// <summary>
            /// Identifies the message by class name, namespace and the same class id used in the
            /// ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AdvancedRestoreOptions","EvveTix",210758930);
            }

    
            /// <summary>
            /// Puts the field's current value into fieldValue and returns its Specified flag. For
            /// example, 3266745 % 10 = 5, so the id enters case 5, matches exactly and returns the
            /// list. An id with the right last digit but another value, such as 5510512, breaks out
            /// and is passed to the base class.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
            
                        case 2: {
                        if (fieldId == 5510502) {
                            // The enum is boxed even when it was never assigned, so callers must
                            // use the return value, not fieldValue, to learn whether it was set.
                            fieldValue = this.advancedRestoreType;
                            return this.advancedRestoreTypeFieldSpecified;
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 3266745) {
                            // A null list yields a new empty list and false, even when null was
                            // assigned explicitly and the flag is true. The empty list is not
                            // stored back into the field.
                            if (this.advancedRestoreSourceItems == null) { fieldValue = new System.Collections.Generic.List<AdvancedRestoreSourceItems>(); return false;} else {
                                fieldValue = this.advancedRestoreSourceItems;
                                return this.advancedRestoreSourceItemsFieldSpecified;
                            }
                        }
                            break;
                        }
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the public properties so that the Specified flags are raised. A
            /// value of the wrong type makes the cast throw. A null for the enum field fails at
            /// unboxing with a NullReferenceException, while a null list is stored.
            /// </summary>
            override public void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
            
                        case 2: {
                        if (fieldId == 5510502) {
                            this.advancedRestoreType = ((AdvancedRestoreType)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 3266745) {
                            this.advancedRestoreSourceItems = ((System.Collections.Generic.List<AdvancedRestoreSourceItems>)(fieldValue));
                            return;
                        }
                            break;
                        }
                    }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }        
            /// <summary>
            /// Neither field is a map, so both inner switches are empty and every call, whatever
            /// its id, falls through to the base class.
            /// </summary>
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
            
                        case 2: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }    
            
            /// <summary>
            /// Supplies a fresh element when the list field 3266745 is being filled. Every other id
            /// gets null, because this method never calls the base class.
            /// </summary>
            override public object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                
                        case 2: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        
                                    case 3266745: {
                                    return new AdvancedRestoreSourceItems();
                                }
                            }
                            break;
                        }
                    }
                return null;
            }
        
            /// <summary>
            /// No field here is a map, so this returns null for every id without consulting the
            /// base class; getMapValueInstance below does the same.
            /// </summary>
            override public object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                
                        case 2: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    }
                return null;
            }
        
            override public object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                
                        case 2: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    }
                return null;
            }
        

            /// <summary>
            /// Maps a property name to the id used by the accessors above. The switch matches names
            /// exactly and case-sensitively, and unknown names go to the base class.
            /// </summary>
            override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                
                        case "advancedRestoreType":
                        return 5510502;
                    
                        case "advancedRestoreSourceItems":
                        return 3266745;
                    }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Describes one field. The fourth argument is true only for the list field and the
            /// fifth only for the enum field. Ids not owned here are passed to the base class.
            /// </summary>
            override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
            
                        case 2: {
                        if (fieldId == 5510502) {
                            return new XmlManagedMsg.Fdef("advancedRestoreType", XmlManagedMsg.PrimitiveType.enum_, 5510502, false, true);
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 3266745) {
                            return new XmlManagedMsg.Fdef("advancedRestoreSourceItems",XmlManagedMsg.PrimitiveType.class_,3266745,true,false);
                        }
                            break;
                        }
                    }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Appends this class's two definitions after those returned by the base class, adding
            /// them to the same list object the base handed back.
            /// </summary>
            override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("advancedRestoreType", XmlManagedMsg.PrimitiveType.enum_, 5510502, false, true));
                fields.Add(new XmlManagedMsg.Fdef("advancedRestoreSourceItems", XmlManagedMsg.PrimitiveType.class_, 3266745, true, false));
                return fields;
            }
            
            /// <summary>
            /// Rebuilds, as new instances, the attributes declared on the matching property. For a
            /// known id, an attribute the property does not carry returns null instead of going to
            /// the base; only unknown ids reach the base class.
            /// </summary>
            override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
            
                        case 2: {
                        if (fieldId == 5510502) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(5510502);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 3266745) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute("EvveTix.AdvancedRestoreSourceItems");
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3266745);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("advancedRestoreSourceItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the four class-level attributes with new instances and returns null for any
            /// other attribute name, without asking the base class.
            /// </summary>
            override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                
                            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                        }
                    
                            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                            return new XmlManagedMsg.ProtoClass(210758930);
                        }
                    
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                            return new System.SerializableAttribute();
                        }
                    
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreOptions") { Namespace="", IsNullable=false };
                        }
                    }
                return null;
            }
        }	
}
