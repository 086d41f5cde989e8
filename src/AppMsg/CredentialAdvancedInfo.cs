/*
 * Carries a message with two optional members: a repeated list of workload entities and a single
 * region entity. It exposes them both as typed properties and through an id-keyed reflection
 * interface inherited from ProcessingInfoBase. Each property setter records that its member was
 * assigned, and getFieldValue returns that record so callers can tell an assigned member from an
 * untouched one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a branch by
 * the last decimal digit of the id, compare the full id, and pass ids they do not own to the base
 * class. The name, id and attribute tables repeat the property declarations and must change with
 * them.
 */
namespace AppMsg {
    #pragma warning disable 1591

        using System;
        using System.Xml.Serialization;
        using XmlManagedMsg;
        using System.Collections.Generic;
        
        /// <summary>
        /// The type id 511213063 in ProtoClass is the same number getClassDef and getClassAttribute
        /// return, and App_CredentialAdvancedInfo is the XML root name that getClassAttribute
        /// rebuilds, so a change to any of these must be made in all three places.
        /// </summary>
        [System.Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(/* type id */511213063L)]
        [XmlRootAttribute("App_CredentialAdvancedInfo", Namespace="", IsNullable=false)]
        // message class for message CredentialAdvancedInfo
        public class CredentialAdvancedInfo : ProcessingInfoBase {
            
            // field 11850716
            private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadsField;
            
            /// <summary>
            /// Repeated member with id 11850716; the element name and the List element type given
            /// here reappear in getFieldAttribute, and getFieldDef marks it repeated. The setter
            /// turns on the set flag even when the value assigned is null.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(11850716L), List("CvEntitiesMsg.WorkloadEntity")]
            public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloads {
                get {
                    return this.workloadsField;
                }
                set {
                    this.workloadsField = value;
                    this.workloadsFieldSpecified = true;
                }
            }
            
            
            // methods for optional message workloads
            private bool workloadsFieldSpecified;
            /// <summary>
            /// True once the workloads setter has run; the flag starts false and nothing in this
            /// class turns it off. The setter below is empty, so assigning this property has no
            /// effect and the flag only changes through workloads.
            /// </summary>
            public bool isworkloadsSet {
                get {
                    return this.workloadsFieldSpecified;
                }
                set {
                }
            }
            
            // field 4728564
            private CvEntitiesMsg.RegionEntity regionField;
            
            /// <summary>
            /// Single member with id 4728564; assigning it, even to null, turns on its set flag
            /// just as workloads does.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(4728564L)]
            public CvEntitiesMsg.RegionEntity region {
                get {
                    return this.regionField;
                }
                set {
                    this.regionField = value;
                    this.regionFieldSpecified = true;
                }
            }
            
            
            // methods for optional message region
            private bool regionFieldSpecified;
            /// <summary>
            /// Follows the same rule as isworkloadsSet: writes are dropped, and it is true once
            /// region has been assigned.
            /// </summary>
            public bool isregionSet {
                get {
                    return this.regionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Returns the class name, its namespace and the type id 511213063 that also appears in
            /// ProtoClass.
            /// </summary>
            override public Cdef getClassDef() {
                return new Cdef("CredentialAdvancedInfo", "AppMsg", 511213063);
            }
            
            /// <summary>
            /// Writes the member for fieldId into fieldValue and returns whether it counts as set.
            /// A null member yields a freshly built empty instance and false, so callers never
            /// receive null from this class's members. A member explicitly assigned null therefore
            /// also reports false, even though its set flag is true.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                // The switch branches on the last digit before comparing the full id: 4728564 % 10
                // is 4 and 11850716 % 10 is 6.
                int subId = fieldId % 10;
                switch (subId) {
                    case 4:
                        if (fieldId == 4728564) {
                            if (region == null) {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                // default value
                                return false;
                            }
                            fieldValue = region;
                            return this.regionFieldSpecified;
                        } else
                            break;
                    case 6:
                        if (fieldId == 11850716) {
                            if (workloads == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>();
                                // default value
                                return false;
                            }
                            fieldValue = workloads;
                            return this.workloadsFieldSpecified;
                        } else
                            break;
                }
                // Ids not owned here go to the base class, as do ids whose last digit matched a
                // case but whose full value did not.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Stores fieldValue through the matching property setter, so the set flag turns on for
            /// any value, null included. A value of the wrong type makes the explicit cast throw
            /// InvalidCastException.
            /// </summary>
            override public void setFieldValue(int fieldId, Object fieldValue) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 4:
                        if (fieldId == 4728564) {
                            region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                            return;
                        } else
                            break;
                    case 6:
                        if (fieldId == 11850716) {
                            workloads = ((System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)(fieldValue));
                            return;
                        } else
                            break;
                }
                // Ids not matched above are stored by the base class.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// This class declares no map members, so every map entry is handed to the base class.
            /// </summary>
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int subId = fieldId % 10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Creates an empty element for a repeated member so a reader can fill it before adding
            /// it to the list; only 11850716 has one here.
            /// </summary>
            override public object getElementInstance(int fieldId) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 6:
                        if (fieldId == 11850716) {
                            return new CvEntitiesMsg.WorkloadEntity();
                        }
                        break;
                }
                // Any other id gets null here, without asking the base class.
                return null;
            }
            
            /// <summary>
            /// No map members are declared, so this method and getMapValueInstance return null for
            /// every id.
            /// </summary>
            override public object getMapKeyInstance(int fieldId) {
                int subId = fieldId % 10;
                return null;
            }
            
            override public object getMapValueInstance(int fieldId) {
                int subId = fieldId % 10;
                return null;
            }
            
            /// <summary>
            /// Maps a member name to its id by exact string comparison; names not listed go to the
            /// base class.
            /// </summary>
            override public int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "workloads":
                        return 11850716;
                    case "region":
                        return 4728564;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Describes one member by name, kind, id and repeated flag, using the same digit
            /// dispatch as getFieldValue; only workloads is marked repeated.
            /// </summary>
            override public Fdef getFieldDef(int fieldId) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 4:
                        if (fieldId == 4728564) {
                            return new Fdef("region", PrimitiveType.class_, 4728564, /*repeated*/false, false);
                        } else
                            break;
                    case 6:
                        if (fieldId == 11850716) {
                            return new Fdef("workloads", PrimitiveType.class_, 11850716, /*repeated*/true, false);
                        } else
                            break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Takes the base class's list and appends this class's two members, workloads first
            /// and then region, so base members come first in the result.
            /// </summary>
            override public System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> list = base.getAllFields();
                list.Add(new Fdef("workloads", PrimitiveType.class_, 11850716, /*repeated*/true, false));
                list.Add(new Fdef("region", PrimitiveType.class_, 4728564, /*repeated*/false, false));
                return list;
            }
            
            /// <summary>
            /// Rebuilds, on request, the attribute instance that decorates a member, keyed by
            /// AttributeEnum. For an owned id, an attribute kind the member does not carry gives
            /// null instead of going to the base class. Only workloads carries a ListAttribute and
            /// an explicit element name.
            /// </summary>
            override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 4:
                        if (fieldId == 4728564) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(4728564L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        } else
                            break;
                    case 6:
                        if (fieldId == 11850716) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(11850716L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            	case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            }
                            return null;
                        } else
                            break;
                }
                // Ids this class does not own are answered by the base class.
                return base.getFieldAttribute(fieldId, attributeName);	
            }
            
            /// <summary>
            /// Rebuilds one of the four class-level attributes shown on the declaration; any other
            /// kind returns null without consulting the base class.
            /// </summary>
            override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(511213063L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CredentialAdvancedInfo") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
