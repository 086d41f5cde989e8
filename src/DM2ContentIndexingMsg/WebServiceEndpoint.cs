/*
 * Describes a web service endpoint as a message object. A host name, a protocol and a port number
 * are held as XML attributes, and three nested WebServiceApi objects cover status, stop-job and
 * start-job calls. Each property setter raises a matching Specified flag, and the id-keyed methods
 * report that flag so generic serialization code can tell a set field from a default one. Every
 * id-based method sorts the id by its last digit, matches the exact id inside that bucket, and
 * defers unmatched ids to ProcessingInfoBase. The name, id, type and attribute tables below must
 * stay in step with the property declarations.
 */
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
[ProtoContract]
    [ProtoClass(237230486)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceEndpoint", Namespace="", IsNullable=false)]
    public class WebServiceEndpoint : ProcessingInfoBase {
            private string hostNameField;
                
            
            /// <summary>
            /// Each Specified flag starts false and is set true only by its property's setter.
            /// Nothing here clears the flags, so a reset means assigning false to the public field
            /// directly.
            /// </summary>
            public bool hostNameFieldSpecified;
            
            private Protocol protocolField;
            
            
            public bool protocolFieldSpecified;
            
            /// <summary>
            /// The three WebServiceApi fields start null; getFieldValue substitutes an empty
            /// instance when one is null.
            /// </summary>
            private WebServiceApi statusApiField;
            
                
            public bool statusApiFieldSpecified;
                
            
            private WebServiceApi stopJobApiField;
            
                
            public bool stopJobApiFieldSpecified;
                
            
            private WebServiceApi startJobApiField;
            
                
            public bool startJobApiFieldSpecified;
                
            
            private int portNumberField;
            
            
            public bool portNumberFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still marks hostName as specified, because the flag tracks assignment
            // rather than content.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag, and the empty setter throws away any assigned value. This
        /// holds for every is...Set property below, so presence changes only through the data
        /// property or the public flag field.
        /// </summary>
        public bool ishostNameSet { 
            get { return hostNameFieldSpecified; }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(691864)]
        public Protocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }

        public bool isprotocolSet { 
            get { return protocolFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// statusApi, stopJobApi and startJobApi serialize as unqualified child elements, while
        /// hostName, protocol and portNumber serialize as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10147016)]
        public WebServiceApi statusApi {
            get {
                return this.statusApiField;
            }
            set {
                this.statusApiField = value;
                this.statusApiFieldSpecified = true;
            }
        }

        public bool isstatusApiSet { 
            get { return statusApiFieldSpecified; }
            set {}
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15522751)]
        public WebServiceApi stopJobApi {
            get {
                return this.stopJobApiField;
            }
            set {
                this.stopJobApiField = value;
                this.stopJobApiFieldSpecified = true;
            }
        }

        public bool isstopJobApiSet { 
            get { return stopJobApiFieldSpecified; }
            set {}
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1757215)]
        public WebServiceApi startJobApi {
            get {
                return this.startJobApiField;
            }
            set {
                this.startJobApiField = value;
                this.startJobApiFieldSpecified = true;
            }
        }

        public bool isstartJobApiSet { 
            get { return startJobApiFieldSpecified; }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet { 
            get { return portNumberFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id here matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WebServiceEndpoint", "DM2ContentIndexingMsg", 237230486); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact match: 15522751 ends in 1, 2374442 in
            // 2, 691864 in 4, 1757215 in 5, 10147016 in 6 and 1232979 in 9. An id that shares a
            // last digit with a field but is not that field breaks out to the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15522751:
                            // A null nested object is reported as a fresh empty WebServiceApi with
                            // false, so callers never receive null here. The new instance is not
                            // stored back, so the field stays null. The result is false even when
                            // a null assignment has set the Specified flag to true.
                            if (stopJobApi == null) { fieldValue = new WebServiceApi(); return false; }
                            fieldValue = stopJobApi;
                            return stopJobApiFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            // Value types come back as they are: an unset portNumber yields 0 with
                            // a false result.
                            fieldValue = portNumber;
                            return portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 691864:
                            fieldValue = protocol;
                            return protocolFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1757215:
                            // Same substitution as for stopJobApi: a null startJobApi becomes an
                            // empty instance reported as unset.
                            if (startJobApi == null) { fieldValue = new WebServiceApi(); return false; }
                            fieldValue = startJobApi;
                            return startJobApiFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10147016:
                            if (statusApi == null) { fieldValue = new WebServiceApi(); return false; }
                            fieldValue = statusApi;
                            return statusApiFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            // Unlike the nested objects, a null hostName is returned as null
                            // rather than replaced.
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property, so the matching Specified flag is raised. A
        /// payload of the wrong type throws InvalidCastException, and a null payload for portNumber
        /// or protocol throws NullReferenceException when unboxed. Null is accepted for hostName
        /// and the three WebServiceApi fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15522751:
                            stopJobApi = (WebServiceApi)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            portNumber = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 691864:
                            protocol = (Protocol)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1757215:
                            startJobApi = (WebServiceApi)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10147016:
                            statusApi = (WebServiceApi)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            hostName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No id is handled here, so every map entry goes to the base class and can only land in
        /// inherited fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and case-sensitively; anything else is looked up
        /// in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "protocol":
                    return 691864;
                case "statusApi":
                    return 10147016;
                case "stopJobApi":
                    return 15522751;
                case "startJobApi":
                    return 1757215;
                case "portNumber":
                    return 2374442;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15522751:
                            return new Fdef("stopJobApi", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            return new Fdef("portNumber", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 691864:
                            // protocol is the only field here whose final Fdef argument is true.
                            // getAllFields repeats the same flag, and the two must agree.
                            return new Fdef("protocol", PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1757215:
                            return new Fdef("startJobApi", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10147016:
                            return new Fdef("statusApi", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            return new Fdef("hostName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first. This class's fields follow in the order hostName, protocol,
        /// portNumber, statusApi, stopJobApi, startJobApi, which differs from the declaration
        /// order, so anything that relies on list position sees this order.
        /// </summary>
        public override System.Collections.Generic.List< Fdef> getAllFields() {
            System.Collections.Generic.List< Fdef> classDef = base.getAllFields();
            classDef.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            classDef.Add(new Fdef("protocol", PrimitiveType.enum_, 691864, false, true));
            classDef.Add(new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false));
            classDef.Add(new Fdef("statusApi", PrimitiveType.class_, 10147016, false, false));
            classDef.Add(new Fdef("stopJobApi", PrimitiveType.class_, 15522751, false, false));
            classDef.Add(new Fdef("startJobApi", PrimitiveType.class_, 1757215, false, false));
            return classDef;
        }

        /// <summary>
        /// For a recognised id, only ProtoMember and the XML attribute declared on that property
        /// are returned. Any other attribute kind gives null without falling back to the base
        /// class. Attribute objects are built new on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15522751:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15522751);
                                case AttributeEnum.XmlElementAttribute:
                                    // Mirrors the declaration on stopJobApi: an element with
                                    // unqualified form, like the other two WebServiceApi members.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2374442);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 691864:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(691864);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1757215:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1757215);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10147016:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10147016);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1232979);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the declarations above. ProtoClass carries the
        /// same id as getClassDef, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237230486);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceEndpoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
