/*
 * Defines five Indexing message types: begin-stream and end-stream requests, an acknowledgement
 * for each, and a log file record. Each one exposes its fields both as typed properties and
 * through a numeric-id interface inherited from ProcessingInfoBase. Every property setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. Id lookups branch first on the id's last decimal
 * digit and then on the exact id, passing anything unmatched to the base class, so base fields
 * resolve through the same calls. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the ids, names, types and attributes written on the declarations, so
 * the two have to be edited together.
 */
namespace IndexingMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// Message holding an optional logInline flag and an optional StreamInfo. Its XML root name is
    /// Indexing_BeginStream, while getClassDef reports the bare name BeginStream with id 821786985,
    /// the same number passed to ProtoClass.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(821786985)]
    public class BeginStream : global::ProcessingInfoBase {
        /// <summary>
        /// Set to true by the first assignment through logInline and never cleared in this class,
        /// so it records whether a value was ever assigned, not whether the value differs from the
        /// default.
        /// </summary>
        private bool logInlineFieldSpecified;
        
        /// <summary>
        /// Starts as true to match the DefaultValue attribute, so an untouched message reads
        /// logInline as true while islogInlineSet is still false.
        /// </summary>
        private bool logInlineField = true;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh StreamInfo in place of null.
        /// </summary>
        private StreamInfo streamInfoField;
        
        /// <summary>
        /// Raised by the streamInfo setter even when the assigned value is null.
        /// </summary>
        private bool streamInfoFieldSpecified;
        
        /// <summary>
        /// The id 16101117 must match the literal repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16101117)]
        public bool logInline  {
            get {
                return this.logInlineField;
            }
            // Assigning true, the default value, still marks the field as set.
            set {
                this.logInlineField = value;
                this.logInlineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded, and the flag
        /// changes only through logInline.
        /// </summary>
        public bool islogInlineSet {
            get { return this.logInlineFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since its value is an
        /// object and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; a true result does not guarantee streamInfo is non-null, because
        /// null can be assigned.
        /// </summary>
        public bool isstreamInfoSet {
            get { return this.streamInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the
        /// ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                                       
            return new XmlManagedMsg.Cdef("BeginStream","IndexingMsg", 821786985);
        }
        
        /// <summary>
        /// Switches on the id's last decimal digit before the exact comparison: 16101117 % 10 is 7
        /// and 12871758 % 10 is 8. An id that shares a digit but not the value, such as 12871748,
        /// leaves the switch and reaches the base call. The return value is the Specified flag, not
        /// a found/not-found result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
             
                case 7:
                if( 16101117 == fieldId) {
                    // Writes the backing value even when it was never assigned, so an untouched
                    // message yields true in fieldValue and false as the result.
                    fieldValue = this.logInline;
                    return this.logInlineFieldSpecified;
                }
                break;     
                 
                case 8:
                if( 12871758 == fieldId) {
                    // A null streamInfo is replaced by a new empty StreamInfo so the caller always
                    // receives an object, and false is returned. Once a non-null value has been
                    // assigned the flag is always raised, so the final return yields true.
                    if(this.streamInfo == null) {
                        fieldValue = new StreamInfo();
                        return false;
                    }   
                    fieldValue = this.streamInfo;
                    return this.streamInfoFieldSpecified;
                }
                break;
            }
            // Ids not handled here go to ProcessingInfoBase. That includes negative ids, whose C#
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each accepted value also raises its Specified
        /// flag. The casts are strict: a boxed value of another type throws InvalidCastException,
        /// and a null for logInline throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
             
                case 7:
                if( 16101117 == fieldId) {
                    this.logInline = (bool)fieldValue;
                    return;
                }
                break;     
                 
                case 8:
                if( 12871758 == fieldId) {
                    // A null is accepted here and marks the field as set; getFieldValue will still
                    // return false for it.
                    this.streamInfo = (StreamInfo)fieldValue;
                    return;
                }
                break;           
           }
           base.setFieldValue(fieldId, fieldValue);
                
        }
        
        /// <summary>
        /// The switch has no cases because neither field is a map, so every call falls through to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, and unlike the other lookups it does not fall back to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively and returns their ids. Any other name, including
        /// a differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "logInline":
                    return 16101117;
                case "streamInfo":
                    return 12871758;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type tag and id. streamInfo is tagged class_
        /// because its value is a StreamInfo object rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
             
                case 7:
                if( 16101117 == fieldId) {
                    return new XmlManagedMsg.Fdef("logInline",XmlManagedMsg.PrimitiveType.boolean_,16101117, false, false);
                }
                break;     
 
                case 8:
                if( 12871758 == fieldId) {
                    return new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.class_,12871758, false, false);
                }
                break;     
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the list from the base class, so base fields come
        /// first. Each Fdef repeats the values that getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("logInline",XmlManagedMsg.PrimitiveType.boolean_,16101117, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.class_,12871758, false, false)); 
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property on every request. logInline answers
        /// DefaultValue (true), ProtoMember and XmlAttribute; streamInfo answers ProtoMember and an
        /// unqualified XmlElement. For a matched field, any other attribute name returns null
        /// directly without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 7:
                if( 16101117 == fieldId) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = true
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(16101117);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;

                case 8:
                if( 12871758 == fieldId) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12871758);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                break;

            } return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// name; the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(821786985);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }


    }

    /// <summary>
    /// Acknowledgement that carries only an optional error string. Its class id is 810984032 and
    /// its XML root is Indexing_BeginStreamAck.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStreamAck",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(810984032)]
    public class BeginStreamAck : global::ProcessingInfoBase {
        /// <summary>
        /// A null string can be assigned, and the flag is raised anyway.
        /// </summary>
        private string errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an error that was never assigned from one explicitly assigned null or
        /// empty; the empty setter ignores writes.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
                                       
            return new XmlManagedMsg.Cdef("BeginStreamAck","IndexingMsg", 810984032);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, so only case 4 can match. When error was never assigned, fieldValue
        /// becomes null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
             
                case 4:
                if( 12898824 == fieldId) {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;     
           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Passing null stores null and marks the field as set, while a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
             
                case 4:
                if( 12898824 == fieldId) {
                    this.error = (string)fieldValue;
                    return;
                }
                break;           
           }
           base.setFieldValue(fieldId, fieldValue);
                
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        /// <summary>
        /// Only "error" resolves here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields appends for error, with type tag string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
             
                case 4:
                if( 12898824 == fieldId) {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.string_,12898824, false, false);
                }
                break;     
           }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single error field after whatever the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.string_,12898824, false, false)); 
            return fields;
        }

        /// <summary>
        /// error is an XML attribute with ProtoMember 12898824; any other attribute name for it
        /// yields null, and other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 4:
                if( 12898824 == fieldId) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            } return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the declaration, with ProtoClass 810984032 and root name
        /// Indexing_BeginStreamAck.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(810984032);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStreamAck") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }


    }

    /// <summary>
    /// Record pairing a log file name with a crc32 value, each tracked by its own Specified flag.
    /// Its class id is 809753486 and its XML root is Indexing_LogFileInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogFileInfo",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(809753486)]
    public class LogFileInfo : global::ProcessingInfoBase {
        private string logFileField;
        
        private bool logFileFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// crc32FieldSpecified.
        /// </summary>
        private uint crc32Field;
        
        private bool crc32FieldSpecified;
        
        /// <summary>
        /// Both fields of this message are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5753568)]
        public string logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
                this.logFileFieldSpecified = true;
            }
        }
        
        public bool islogFileSet {
            get { return this.logFileFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An unsigned 32-bit value, so an assigned 0 is valid and only the Specified flag shows
        /// that it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11035443)]
        public uint crc32 {
            get {
                return this.crc32Field;
            }
            set {
                this.crc32Field = value;
                this.crc32FieldSpecified = true;
            }
        }
        
        public bool iscrc32Set {
            get { return this.crc32FieldSpecified; }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
                                       
            return new XmlManagedMsg.Cdef("LogFileInfo","IndexingMsg", 809753486);
        }
        
        /// <summary>
        /// The cases here are 3 for crc32 (11035443 % 10) and 8 for logFile (5753568 % 10), so the
        /// switch order follows the last digit and not the declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
             
                case 3:
                if( 11035443 == fieldId) {
                    // Boxes the uint, so a caller has to unbox the result as uint; unboxing it as
                    // int throws.
                    fieldValue = this.crc32;
                    return this.crc32FieldSpecified;
                }
                break;     
 
                case 8:
                if( 5753568 == fieldId) {
                    fieldValue = this.logFile;
                    return this.logFileFieldSpecified;
                }
                break;     
           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
             
                case 3:
                if( 11035443 == fieldId) {
                    // The cast unboxes only a uint. A boxed int or long throws
                    // InvalidCastException even when its value is small, and null throws
                    // NullReferenceException.
                    this.crc32 = (uint)fieldValue;
                    return;
                }
                break;     
 
                case 8:
                if( 5753568 == fieldId) {
                    // A null file name is stored and still marks the field as set.
                    this.logFile = (string)fieldValue;
                    return;
                }
                break;           
           }
           base.setFieldValue(fieldId, fieldValue);
                
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        /// <summary>
        /// Maps "logFile" and "crc32" to their ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "logFile":
                    return 5753568;
                case "crc32":
                    return 11035443;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// crc32 is described with the uint_ type tag and logFile with string_, matching the
        /// property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
             
                case 3:
                if( 11035443 == fieldId) {
                    return new XmlManagedMsg.Fdef("crc32",XmlManagedMsg.PrimitiveType.uint_,11035443, false, false);
                }
                break;     
 
                case 8:
                if( 5753568 == fieldId) {
                    return new XmlManagedMsg.Fdef("logFile",XmlManagedMsg.PrimitiveType.string_,5753568, false, false);
                }
                break;     
           }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists logFile before crc32, following the property declarations rather than the digit
        /// order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("logFile",XmlManagedMsg.PrimitiveType.string_,5753568, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("crc32",XmlManagedMsg.PrimitiveType.uint_,11035443, false, false)); 
            return fields;
        }

        /// <summary>
        /// Both fields answer ProtoMember with their own id and a plain XmlAttribute; any other
        /// attribute name for a matched field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 3:
                if( 11035443 == fieldId) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11035443);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;

                case 8:
                if( 5753568 == fieldId) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5753568);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;

            } return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with ProtoClass 809753486 and root name
        /// Indexing_LogFileInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(809753486);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogFileInfo") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }


    }

    /// <summary>
    /// Message carrying only an optional StreamInfo. It uses the same field id 12871758 as
    /// BeginStream.streamInfo, so that number reads or writes streamInfo on either message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_EndStream",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(811373595)]
    public class EndStream : global::ProcessingInfoBase {
        private StreamInfo streamInfoField;
        
        /// <summary>
        /// Raised by any assignment, null included.
        /// </summary>
        private bool streamInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag reflects only assignments through streamInfo.
        /// </summary>
        public bool isstreamInfoSet {
            get { return this.streamInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class id 811373595 appears here, on ProtoClass, and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                                       
            return new XmlManagedMsg.Cdef("EndStream","IndexingMsg", 811373595);
        }
        
        /// <summary>
        /// Only case 8 is present, since 12871758 % 10 is 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
             
                case 8:
                if( 12871758 == fieldId) {
                    // A missing StreamInfo yields a new empty instance and false, so callers never
                    // receive null from this id.
                    if(this.streamInfo == null) {
                        fieldValue = new StreamInfo();
                        return false;
                    }   
                    fieldValue = this.streamInfo;
                    return this.streamInfoFieldSpecified;
                }
                break;
           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the streamInfo setter so the flag is raised; a value of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
             
                case 8:
                if( 12871758 == fieldId) {
                    this.streamInfo = (StreamInfo)fieldValue;
                    return;
                }
                break;           
           }
           base.setFieldValue(fieldId, fieldValue);
                
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        /// <summary>
        /// Only "streamInfo" resolves here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "streamInfo":
                    return 12871758;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the same Fdef that BeginStream uses for streamInfo: name, class_ tag and id all
        /// match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {

                case 8:
                if( 12871758 == fieldId) {
                    return new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.class_,12871758, false, false);
                }
                break;     
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds streamInfo after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.class_,12871758, false, false)); 
            return fields;
        }

        /// <summary>
        /// streamInfo answers ProtoMember and an unqualified XmlElement; any other attribute name
        /// returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {

                case 8:
                if( 12871758 == fieldId) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12871758);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                break;

            } return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with ProtoClass 811373595 and root name
        /// Indexing_EndStream.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(811373595);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EndStream") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }


    }

    /// <summary>
    /// Same shape and error field id 12898824 as BeginStreamAck, differing only in class id
    /// 813183598 and the Indexing_EndStreamAck root name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_EndStreamAck",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(813183598)]
    public class EndStreamAck : global::ProcessingInfoBase {
        /// <summary>
        /// May hold null even when errorFieldSpecified is true, since the setter accepts any
        /// string.
        /// </summary>
        private string errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this flag can only be raised through error.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Reports EndStreamAck with id 813183598, matching ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                                       
            return new XmlManagedMsg.Cdef("EndStreamAck","IndexingMsg", 813183598);
        }
        
        /// <summary>
        /// Only ids ending in 4 can match, and the only one handled is 12898824. The result is the
        /// Specified flag, with fieldValue holding the string or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
             
                case 4:
                if( 12898824 == fieldId) {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;     
           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the error setter, raising the flag; a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
             
                case 4:
                if( 12898824 == fieldId) {
                    this.error = (string)fieldValue;
                    return;
                }
                break;           
           }
           base.setFieldValue(fieldId, fieldValue);
                
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {

            }
            return null;
        }

        /// <summary>
        /// "error" maps to the same id used by BeginStreamAck; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the string_ Fdef for error and otherwise defers to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
             
                case 4:
                if( 12898824 == fieldId) {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.string_,12898824, false, false);
                }
                break;     
           }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the error field after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.string_,12898824, false, false)); 
            return fields;
        }

        /// <summary>
        /// error answers ProtoMember and a plain XmlAttribute; any other attribute name yields
        /// null, and other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 4:
                if( 12898824 == fieldId) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            } return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with ProtoClass 813183598 and root name
        /// Indexing_EndStreamAck; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(813183598);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EndStreamAck") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }


    }
}
