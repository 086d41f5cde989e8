/*
 * Defines four message types that derive from ProcessingInfoBase and expose their fields two ways:
 * as attributed properties for XML and the XmlManagedMsg proto attributes, and through integer
 * field ids. Each field pairs a private value with a public flag that the property setter turns
 * on, and the id-based methods read that flag to report whether a value is present. Every id-keyed
 * method first buckets the id by its last decimal digit, then matches the exact id, and hands any
 * id it does not own to ProcessingInfoBase. Name lookup, field definitions and attribute lookups
 * restate the same ids and attributes declared on the properties, so a change to one has to be
 * repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using NDict = System.Collections.Generic.Dictionary<string, object>;

namespace VirtualServerMsg
{
        /// <summary>
        /// Carries a VSCleanupProcessInfo and a VSCleanupVMInfo under class id 436934330.
        /// VSCleanupDetachVM below declares the same two fields with the same ids 862141 and
        /// 8303621, so only the class name, class id and XML root name tell the two apart.
        /// </summary>
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(436934330)]
        [XmlRoot("VirtualServer_VSCleanupUnregisterVM", Namespace = "", IsNullable = false)]
        public class VSCleanupUnregisterVM : ProcessingInfoBase
        {
            // ProtoBuf fields
            
            private VSCleanupProcessInfo processInfoField;
            /// <summary>
            /// Being public, this can be read or cleared directly. It starts false and becomes true
            /// on every assignment through processInfo, including an assignment of null.
            /// </summary>
            public Boolean processInfoFieldSpecified;
            
            /// <summary>
            /// Stays null until assigned; while it is null, getFieldValue hands out an empty
            /// VSCleanupVMInfo in its place.
            /// </summary>
            private VSCleanupVMInfo vmInfoField;
            /// <summary>
            /// Turned on by the vmInfo setter; nothing in this class turns it back off.
            /// </summary>
            public Boolean vmInfoFieldSpecified;

            // Public properties
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(862141)]
            public VSCleanupProcessInfo processInfo {
                // Returns the stored reference as is, which is null when the field was never set.
                get{ return processInfoField; }
                // Assigning null still marks the field as specified, yet getFieldValue reports it
                // as absent because it tests for null before it looks at this flag.
                set { processInfoField = value; processInfoFieldSpecified = true;}
            }
            /// <summary>
            /// Read-only view of processInfoFieldSpecified. The empty setter accepts and drops any
            /// value, so a serializer or caller writing false here leaves the flag unchanged.
            /// </summary>
            public Boolean isprocessInfoSet {get{ return processInfoFieldSpecified;} 
                                         set {} }
            
            /// <summary>
            /// Serialized as an unqualified child element named vmInfo and as proto member 8303621;
            /// that id must match every switch below that mentions 8303621.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(8303621)]
            public VSCleanupVMInfo vmInfo {
                get{ return vmInfoField; }
                // Same rule as processInfo: any assignment, null included, sets
                // vmInfoFieldSpecified to true.
                set { vmInfoField = value; vmInfoFieldSpecified = true;}
            }
            /// <summary>
            /// Reports vmInfoFieldSpecified; writes through this property are ignored.
            /// </summary>
            public Boolean isvmInfoSet {get{ return vmInfoFieldSpecified;} 
                                         set {} }

            /// <summary>
            /// Identifies this type by name, namespace and class id 436934330, the same id passed
            /// to the ProtoClass attribute above and returned by getClassAttribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("VSCleanupUnregisterVM", "VirtualServerMsg", 436934330);
            }

            /// <summary>
            /// Looks up a field by id, stores its value in fieldValue and returns whether that
            /// value counts as present. Ids this class does not own fall through to
            /// ProcessingInfoBase.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last decimal digit picks a bucket before the exact id is compared. Both
                // 862141 % 10 and 8303621 % 10 are 1, so both fields live under case 1. A negative
                // id gives a negative remainder and goes straight to the base.
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                // A null field yields a fresh empty VSCleanupProcessInfo rather
                                // than null, so the caller always gets an object, but the false
                                // return marks it as not present.
                                if (processInfo == null) {
                                    fieldValue = new VSCleanupProcessInfo();
                                    return false;
                                } else {
                                    fieldValue = processInfo;
                                    // A non-null value is returned together with its flag. The
                                    // flag can only be false here if the public
                                    // processInfoFieldSpecified field was reset after the
                                    // assignment.
                                    return processInfoFieldSpecified;
                                }
                            case 8303621:
                                if (vmInfo == null) {
                                    fieldValue = new VSCleanupVMInfo();
                                    return false;
                                } else {
                                    fieldValue = vmInfo;
                                    return vmInfoFieldSpecified;
                                }
                        }
                        // An id ending in 1 that matches neither field, for example 11, leaves the
                        // inner switch here and is resolved by the base class.
                        break;
                }
                return base.getFieldValue (fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes a field by id through its property, so the matching specified flag is set as
            /// a side effect; ids not owned here are passed to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                // The cast throws InvalidCastException if fieldValue is some other
                                // type. A null fieldValue passes the cast and stores null while
                                // still setting the flag.
                                this.processInfo = (VSCleanupProcessInfo)fieldValue;
                                break;
                            case 8303621:
                                this.vmInfo = (VSCleanupVMInfo)fieldValue;
                                break;
                            // Unlike getFieldValue, this inner switch has its own default, so an
                            // id such as 11 that shares the bucket but names no field here is
                            // still forwarded to the base.
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    default:
                        base.setFieldValue (fieldId, fieldValue);
                        break;
                }
            }

            /// <summary>
            /// Neither field is a map, so every id is forwarded to ProcessingInfoBase unchanged;
            /// the switch has no cases of its own.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId % 10)
                {
                    default:
                        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }

            /// <summary>
            /// No field in this class is a list, so this returns null for every id and, unlike the
            /// other id methods, does not consult the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id, since this class declares no map field; the base class is
            /// not asked.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id, in step with getMapKeyInstance.
            /// </summary>
            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Maps a property name to its field id with an exact, case-sensitive string match. For
            /// example, "processInfo" gives 862141, while "ProcessInfo" falls through to the base
            /// lookup.
            /// </summary>
            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case "processInfo":
                        return 862141;
                    case "vmInfo":
                        return 8303621;
                    default:
                        return base.getNameToFieldId (fieldName);
                }
            }

            /// <summary>
            /// Builds a new Fdef on each call, giving the field name, class_ as its primitive type
            /// and the id as an unsigned number; unmatched ids get the base class definition.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                return new Fdef("processInfo", PrimitiveType.@class_, 862141u, false, false);
                            case 8303621:
                                return new Fdef("vmInfo", PrimitiveType.@class_, 8303621u, false, false);
                        }
                        break;
                }
                return base.getFieldDef (fieldId);
            }

            /// <summary>
            /// Starts from the base list and appends processInfo then vmInfo, so inherited fields
            /// come first and this class adds exactly two entries.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> all = base.getAllFields ();
                all.Add(new Fdef("processInfo", PrimitiveType.@class_, 862141u, false, false));
                all.Add(new Fdef("vmInfo", PrimitiveType.@class_, 8303621u, false, false));
                return all;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property: ProtoMember with the field id,
            /// and an XmlElementAttribute with unqualified form.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(862141);
                                    case AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute xml2302 = new System.Xml.Serialization.XmlElementAttribute();
                                        xml2302.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xml2302;
                                    default:
                                        break;
                                }
                                // A known field asked for any other attribute,
                                // XmlAttributeAttribute for instance, gets null here, and the base
                                // class is never asked.
                                return null;
                            case 8303621:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8303621);
                                    case AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute xml2302 = new System.Xml.Serialization.XmlElementAttribute();
                                        xml2302.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xml2302;
                                    default:
                                        break;
                                }
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute (fieldId, attributeName);
            }

            /// <summary>
            /// Returns a new instance of the requested class-level attribute on each call, matching
            /// the four attributes on the class. Any other AttributeEnum value gives null without
            /// asking the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(436934330);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // The root element name carries the VirtualServer_ prefix, so the XML
                        // element name differs from the C# class name. The empty Namespace and
                        // IsNullable false repeat the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    default:
                        break;
                }
                return null;
            }
        }
        
        
        /// <summary>
        /// Same two fields, ids, null handling and dispatch as VSCleanupUnregisterVM. It differs
        /// only in class name, class id 440245201 and root element VirtualServer_VSCleanupDetachVM.
        /// </summary>
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(440245201)]
        [XmlRoot("VirtualServer_VSCleanupDetachVM", Namespace = "", IsNullable = false)]
        public class VSCleanupDetachVM : ProcessingInfoBase
        {
            // ProtoBuf fields
            
            private VSCleanupProcessInfo processInfoField;
            /// <summary>
            /// Starts false; it is set only by the processInfo setter and never cleared in this
            /// class.
            /// </summary>
            public Boolean processInfoFieldSpecified;
            
            private VSCleanupVMInfo vmInfoField;
            /// <summary>
            /// Flags whether vmInfo has been assigned; a null assignment also sets it.
            /// </summary>
            public Boolean vmInfoFieldSpecified;

            // Public properties
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(862141)]
            public VSCleanupProcessInfo processInfo {
                get{ return processInfoField; }
                // Every assignment, null included, sets processInfoFieldSpecified.
                set { processInfoField = value; processInfoFieldSpecified = true;}
            }
            /// <summary>
            /// The empty setter discards writes, so this property cannot be used to change the
            /// flag.
            /// </summary>
            public Boolean isprocessInfoSet {get{ return processInfoFieldSpecified;} 
                                         set {} }
            
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(8303621)]
            public VSCleanupVMInfo vmInfo {
                get{ return vmInfoField; }
                set { vmInfoField = value; vmInfoFieldSpecified = true;}
            }
            public Boolean isvmInfoSet {get{ return vmInfoFieldSpecified;} 
                                         set {} }

            /// <summary>
            /// Class id 440245201 here must match the ProtoClass attribute and getClassAttribute
            /// below.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("VSCleanupDetachVM", "VirtualServerMsg", 440245201);
            }

            /// <summary>
            /// For a null field, returns false and puts an empty placeholder object in fieldValue.
            /// Otherwise it returns the stored object with its flag. Ids outside this class go to
            /// the base.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // Both field ids end in 1, so one bucket covers them. For example, 8303621 % 10 is
                // 1, and the inner switch then matches it exactly.
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                if (processInfo == null) {
                                    fieldValue = new VSCleanupProcessInfo();
                                    return false;
                                } else {
                                    fieldValue = processInfo;
                                    return processInfoFieldSpecified;
                                }
                            case 8303621:
                                // The null check comes first. A field assigned null has its flag
                                // set, but it is still reported absent, with a new VSCleanupVMInfo
                                // in fieldValue.
                                if (vmInfo == null) {
                                    fieldValue = new VSCleanupVMInfo();
                                    return false;
                                } else {
                                    fieldValue = vmInfo;
                                    return vmInfoFieldSpecified;
                                }
                        }
                        // Ids in bucket 1 that are neither 862141 nor 8303621 fall out here to the
                        // base class.
                        break;
                }
                return base.getFieldValue (fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assignment goes through the properties, so the specified flags stay in step with the
            /// values.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                this.processInfo = (VSCleanupProcessInfo)fieldValue;
                                break;
                            case 8303621:
                                // A value of another type makes the cast throw
                                // InvalidCastException before anything is stored.
                                this.vmInfo = (VSCleanupVMInfo)fieldValue;
                                break;
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    // Ids whose last digit is not 1 cannot belong to this class and go straight to
                    // the base.
                    default:
                        base.setFieldValue (fieldId, fieldValue);
                        break;
                }
            }

            /// <summary>
            /// Always delegates, as this class declares no map field.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId % 10)
                {
                    default:
                        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }

            /// <summary>
            /// Returns null for every id without asking the base; this class has no list field to
            /// create elements for.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Always null, since there is no map field here.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Always null; the base class is not consulted.
            /// </summary>
            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Case-sensitive name match; names other than processInfo and vmInfo are resolved by
            /// the base.
            /// </summary>
            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case "processInfo":
                        return 862141;
                    case "vmInfo":
                        return 8303621;
                    default:
                        return base.getNameToFieldId (fieldName);
                }
            }

            /// <summary>
            /// Returns a new class_ Fdef for either field. Any other id gets the base definition,
            /// including ids ending in 1 that match neither field.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                return new Fdef("processInfo", PrimitiveType.@class_, 862141u, false, false);
                            case 8303621:
                                return new Fdef("vmInfo", PrimitiveType.@class_, 8303621u, false, false);
                        }
                        break;
                }
                return base.getFieldDef (fieldId);
            }

            /// <summary>
            /// Appends this class's two fields after those the base returns, in declaration order.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> all = base.getAllFields ();
                all.Add(new Fdef("processInfo", PrimitiveType.@class_, 862141u, false, false));
                all.Add(new Fdef("vmInfo", PrimitiveType.@class_, 8303621u, false, false));
                return all;
            }

            /// <summary>
            /// Matches the per-property attributes: a ProtoMember carrying the same id and an
            /// unqualified XmlElementAttribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 862141:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(862141);
                                    case AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute xml2302 = new System.Xml.Serialization.XmlElementAttribute();
                                        xml2302.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xml2302;
                                    default:
                                        break;
                                }
                                // A field id owned here, asked for an unsupported attribute kind,
                                // returns null rather than deferring to the base.
                                return null;
                            case 8303621:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8303621);
                                    case AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute xml2302 = new System.Xml.Serialization.XmlElementAttribute();
                                        xml2302.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xml2302;
                                    default:
                                        break;
                                }
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute (fieldId, attributeName);
            }

            /// <summary>
            /// Returns null for attribute kinds other than the four declared on this class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(440245201);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // Root element name VirtualServer_VSCleanupDetachVM, with an empty
                        // namespace and not nullable, as in the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupDetachVM");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    default:
                        break;
                }
                return null;
            }
        }
        
        
        /// <summary>
        /// Carries one string, cleanupString, under class id 449250677. Unlike the two classes
        /// above, it serializes its field as an XML attribute rather than a child element.
        /// </summary>
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(449250677)]
        [XmlRoot("VirtualServer_VSCleanupHandleCleanup", Namespace = "", IsNullable = false)]
        public class VSCleanupHandleCleanup : ProcessingInfoBase
        {
            // ProtoBuf fields
            
            private String cleanupStringField;
            /// <summary>
            /// Set to true by the cleanupString setter on any assignment, including null or an
            /// empty string.
            /// </summary>
            public Boolean cleanupStringFieldSpecified;

            // Public properties
            [XmlAttribute()]
            [XmlManagedMsg.ProtoMember(15800277)]
            public String cleanupString {
                // Returns the stored string, which is null until assigned.
                get{ return cleanupStringField; }
                set { cleanupStringField = value; cleanupStringFieldSpecified = true;}
            }
            /// <summary>
            /// Read-only in practice, because the setter body is empty.
            /// </summary>
            public Boolean iscleanupStringSet {get{ return cleanupStringFieldSpecified;} 
                                         set {} }

            /// <summary>
            /// The class id must agree with the ProtoClass attribute and getClassAttribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("VSCleanupHandleCleanup", "VirtualServerMsg", 449250677);
            }

            /// <summary>
            /// Unlike the object fields in the classes above, a null string is passed back as null
            /// with no substitute, and the result is simply the specified flag.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // 15800277 % 10 is 7, so only bucket 7 is checked; every other id goes to the
                // base.
                switch (fieldId % 10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 15800277:
                                fieldValue = cleanupString;
                                // Returns the flag as is: true after any assignment, even of null,
                                // and false before one.
                                return cleanupStringFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Stores through the property, so the flag is set; ids outside this class are
            /// forwarded.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 15800277:
                                // A non-string value makes the cast throw InvalidCastException;
                                // null is accepted and stored.
                                this.cleanupString = (String)fieldValue;
                                break;
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    // Ids whose last digit is not 7 are forwarded without further checks.
                    default:
                        base.setFieldValue (fieldId, fieldValue);
                        break;
                }
            }

            /// <summary>
            /// There are no map fields here, so every id is forwarded.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId % 10)
                {
                    default:
                        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }

            /// <summary>
            /// There is no list field, so this returns null for every id and makes no base call.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Null for every id, as is the map value instance below.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Case-sensitive; "cleanupString" is the only name this class resolves itself.
            /// </summary>
            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case "cleanupString":
                        return 15800277;
                    default:
                        return base.getNameToFieldId (fieldName);
                }
            }

            /// <summary>
            /// Gives a string_ definition for 15800277 and the base definition for anything else.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 15800277:
                                return new Fdef("cleanupString", PrimitiveType.string_, 15800277u, false, false);
                        }
                        break;
                }
                return base.getFieldDef (fieldId);
            }

            /// <summary>
            /// Adds one entry after the base class fields.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> all = base.getAllFields ();
                all.Add(new Fdef("cleanupString", PrimitiveType.string_, 15800277u, false, false));
                return all;
            }

            /// <summary>
            /// The field is an XML attribute, so the XML kind answered is XmlAttributeAttribute.
            /// Asking for XmlElementAttribute on this id returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 15800277:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15800277);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                // Any other attribute kind on this field gives null, without
                                // consulting the base class.
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute (fieldId, attributeName);
            }

            /// <summary>
            /// Matches the class attributes; other kinds give null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(449250677);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // Root element VirtualServer_VSCleanupHandleCleanup, with an empty
                        // namespace and not nullable.
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupHandleCleanup");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    default:
                        break;
                }
                return null;
            }
        }
        
        
        /// <summary>
        /// Holds five UInt64 ids under class id 437221588, each an XML attribute with its own flag.
        /// Each field id ends in a different digit from 4 to 8, so each bucket in the id switches
        /// holds exactly one field.
        /// </summary>
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(437221588)]
        [XmlRoot("VirtualServer_VSCleanupAccountInfo", Namespace = "", IsNullable = false)]
        public class VSCleanupAccountInfo : ProcessingInfoBase
        {
            // ProtoBuf fields
            
            private UInt64 brivilorIdField;
            /// <summary>
            /// This stays false until brivilorId is assigned. An assignment of 0 still sets it to
            /// true.
            /// </summary>
            public Boolean brivilorIdFieldSpecified;
            
            /// <summary>
            /// Defaults to 0; the flag next to it is what tells a real 0 apart from an unset value.
            /// </summary>
            private UInt64 clientIdField;
            /// <summary>
            /// Set to true by the clientId setter, 0 included.
            /// </summary>
            public Boolean clientIdFieldSpecified;
            
            private UInt64 instanceIdField;
            /// <summary>
            /// Stays false until instanceId is assigned.
            /// </summary>
            public Boolean instanceIdFieldSpecified;
            
            private UInt64 appIdField;
            /// <summary>
            /// Set by the appId setter and read by getFieldValue for id 9142044.
            /// </summary>
            public Boolean appIdFieldSpecified;
            
            private UInt64 backupsetIdField;
            /// <summary>
            /// Set by the backupsetId setter and read by getFieldValue for id 13699227.
            /// </summary>
            public Boolean backupsetIdFieldSpecified;

            // Public properties
            [XmlAttribute()]
            [XmlManagedMsg.ProtoMember(11270185)]
            public UInt64 brivilorId {
                // Returns 0 until a value is assigned; check isbrivilorIdSet to tell that apart
                // from a stored 0.
                get{ return brivilorIdField; }
                // Any assignment, 0 included, marks brivilorId as present.
                set { brivilorIdField = value; brivilorIdFieldSpecified = true;}
            }
            /// <summary>
            /// Discards writes; the flag changes only through the brivilorId setter or the public
            /// field.
            /// </summary>
            public Boolean isbrivilorIdSet {get{ return brivilorIdFieldSpecified;} 
                                         set {} }
            
            /// <summary>
            /// Serialized as an XML attribute and as proto member 2438726.
            /// </summary>
            [XmlAttribute()]
            [XmlManagedMsg.ProtoMember(2438726)]
            public UInt64 clientId {
                get{ return clientIdField; }
                // Any clientId assignment sets clientIdFieldSpecified.
                set { clientIdField = value; clientIdFieldSpecified = true;}
            }
            public Boolean isclientIdSet {get{ return clientIdFieldSpecified;} 
                                         set {} }
            
            [XmlAttribute()]
            [XmlManagedMsg.ProtoMember(12831888)]
            public UInt64 instanceId {
                get{ return instanceIdField; }
                // Any instanceId assignment sets the flag, 0 included.
                set { instanceIdField = value; instanceIdFieldSpecified = true;}
            }
            public Boolean isinstanceIdSet {get{ return instanceIdFieldSpecified;} 
                                         set {} }
            
            [XmlAttribute()]
            [XmlManagedMsg.ProtoMember(9142044)]
            public UInt64 appId {
                get{ return appIdField; }
                // Any appId assignment sets appIdFieldSpecified.
                set { appIdField = value; appIdFieldSpecified = true;}
            }
            public Boolean isappIdSet {get{ return appIdFieldSpecified;} 
                                         set {} }
            
            [XmlAttribute()]
            [XmlManagedMsg.ProtoMember(13699227)]
            public UInt64 backupsetId {
                get{ return backupsetIdField; }
                // Any backupsetId assignment sets backupsetIdFieldSpecified.
                set { backupsetIdField = value; backupsetIdFieldSpecified = true;}
            }
            /// <summary>
            /// Writes are ignored here.
            /// </summary>
            public Boolean isbackupsetIdSet {get{ return backupsetIdFieldSpecified;} 
                                         set {} }

            /// <summary>
            /// Class id 437221588 must agree with the ProtoClass attribute and getClassAttribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("VSCleanupAccountInfo", "VirtualServerMsg", 437221588);
            }

            /// <summary>
            /// Boxes the requested UInt64 into fieldValue and returns its flag, so an unset field
            /// comes back as 0 with false. Ids not owned here fall to the base.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // The cases follow the last digit, not declaration order: appId 9142044 ends in 4,
                // brivilorId 11270185 in 5, clientId 2438726 in 6, backupsetId 13699227 in 7 and
                // instanceId 12831888 in 8.
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 9142044:
                                fieldValue = this.appId;
                                return appIdFieldSpecified;
                        }
                        // An id ending in 4 other than 9142044, such as 14, leaves here and is
                        // looked up in the base.
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 11270185:
                                fieldValue = this.brivilorId;
                                return brivilorIdFieldSpecified;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 2438726:
                                fieldValue = this.clientId;
                                return clientIdFieldSpecified;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13699227:
                                fieldValue = this.backupsetId;
                                return backupsetIdFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 12831888:
                                fieldValue = this.instanceId;
                                return instanceIdFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Unboxes the value into the matching property, which sets its flag; ids not owned
            /// here are forwarded.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 9142044:
                                // Unboxing needs a boxed UInt64. A boxed int or long, even 5,
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.appId = (UInt64)fieldValue;
                                break;
                            // Another id ending in 4 is forwarded, as are unmatched ids in each of
                            // the other buckets.
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 11270185:
                                this.brivilorId = (UInt64)fieldValue;
                                break;
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 2438726:
                                this.clientId = (UInt64)fieldValue;
                                break;
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13699227:
                                this.backupsetId = (UInt64)fieldValue;
                                break;
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 12831888:
                                this.instanceId = (UInt64)fieldValue;
                                break;
                            default:
                                base.setFieldValue (fieldId, fieldValue);
                                break;
                        }
                        break;
                    // Last digits 0 to 3 and 9 match no field here and go straight to the base.
                    default:
                        base.setFieldValue (fieldId, fieldValue);
                        break;
                }
            }

            /// <summary>
            /// There are no map fields, so every call is forwarded.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId % 10)
                {
                    default:
                        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }

            /// <summary>
            /// Null for every id; the base is not asked.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Null for every id, with no base call.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Null for every id, as in getMapKeyInstance.
            /// </summary>
            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive names. For example, "brivilorId" gives 11270185, while
            /// "BrivilorId" falls to the base.
            /// </summary>
            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case "brivilorId":
                        return 11270185;
                    case "clientId":
                        return 2438726;
                    case "instanceId":
                        return 12831888;
                    case "appId":
                        return 9142044;
                    case "backupsetId":
                        return 13699227;
                    default:
                        return base.getNameToFieldId (fieldName);
                }
            }

            /// <summary>
            /// Each match returns a new ulong_ Fdef. An unmatched id, even one in a used bucket,
            /// gets the base definition.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 9142044:
                                return new Fdef("appId", PrimitiveType.ulong_, 9142044u, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 11270185:
                                return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185u, false, false);
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 2438726:
                                return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13699227:
                                return new Fdef("backupsetId", PrimitiveType.ulong_, 13699227u, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 12831888:
                                return new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false);
                        }
                        break;
                }
                return base.getFieldDef (fieldId);
            }

            /// <summary>
            /// Appends the five fields after the base list in declaration order, brivilorId first,
            /// which differs from the digit order the switches use.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> all = base.getAllFields ();
                all.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185u, false, false));
                all.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
                all.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false));
                all.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044u, false, false));
                all.Add(new Fdef("backupsetId", PrimitiveType.ulong_, 13699227u, false, false));
                return all;
            }

            /// <summary>
            /// Each field answers ProtoMember with its own id, or XmlAttributeAttribute.
            /// XmlElementAttribute is not among the answers.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 9142044:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9142044);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                // A known field asked for another attribute kind gives null and
                                // skips the base.
                                return null;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 11270185:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11270185);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 2438726:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2438726);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13699227:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13699227);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 12831888:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12831888);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        break;
                                }
                                return null;
                        }
                        break;
                }
                // Ids outside the five fields, including unmatched ones ending in 4 to 8, get the
                // base answer.
                return base.getFieldAttribute (fieldId, attributeName);
            }

            /// <summary>
            /// Matches the four class attributes; any other kind gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(437221588);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // Root element VirtualServer_VSCleanupAccountInfo, with an empty namespace
                        // and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountInfo");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    default:
                        break;
                }
                return null;
            }
        }
}
