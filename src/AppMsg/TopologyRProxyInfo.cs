/*
 * Holds a path string and an integer port as a message object that records whether each has been
 * assigned. The public setters store a value and raise a private flag, and the is...Set properties
 * report those flags read-only. The overrides expose both fields through numeric ids for generic
 * reading, writing and description, with ids and attributes matching the declarations, and forward
 * anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg 
{
    /// <summary>
    /// The number 503355353 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name in getClassAttribute; all copies must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(503355353)]
    [System.Xml.Serialization.XmlRootAttribute("App_TopologyRProxyInfo", Namespace="", IsNullable=false)]
    public class TopologyRProxyInfo : ProcessingInfoBase {
        /// <summary>
        /// Each field's ...Specified flag starts false and is set only by the field's public
        /// setter.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;
        private int portField;
        private bool portFieldSpecified;

        /// <summary>
        /// Unlike the class-typed fields handled elsewhere by getFieldValue, a null path is
        /// returned as null with a set flag of true once the setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get { return this.pathField; }
            set { this.pathField = value; this.pathFieldSpecified = true; }
        }

        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The int starts at 0, so only isportSet distinguishes an assigned 0 from no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get { return this.portField; }
            set { this.portField = value; this.portFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty; assigning to this property has no effect on the flag.
        /// </summary>
        public bool isportSet {
            get { return this.portFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Creates a new Cdef per call with the class name, namespace and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TopologyRProxyInfo","AppMsg",503355353); }
  

        /// <summary>
        /// Selects by id % 10 and then by exact id: 3446913 gives 3 for port and 3433509 gives 9
        /// for path. It returns the field's set flag, and any other id, including negative ones,
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            switch(fieldId%10) {
                case 3:    // fieldId: xxx3
                    switch(fieldId) {

                        case 3446913:    // port
                            fieldValue = this.port;
                            return portFieldSpecified;
                    }
                break;
                case 9:    // fieldId: xxx9
                    switch(fieldId) {

                        case 3433509:    // path
                            fieldValue = this.path;
                            return pathFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the setters, so a handled id always marks its field as set. The int cast
        /// unboxes exactly, so a null or a boxed long for port throws before anything changes; a
        /// null path is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
            switch(fieldId%10) {
                case 3:    // fieldId: xxx3
                    switch(fieldId) {

                        case 3446913:    // port
                            this.port = (int)fieldValue;
                        return;
                    }
                break;
                case 9:    // fieldId: xxx9
                    switch(fieldId) {

                        case 3433509:    // path
                            this.path = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No id is handled locally, so every call reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            
            switch(fieldId%10) {
              default:	break;
            }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }    


        /// <summary>
        /// Returns null for any id without calling the base, as do the two map-instance methods
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return default(object);
            }            
        }


        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: return default(object);
            }            
        }


        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: return default(object);
            }            
        }


        /// <summary>
        /// Case-sensitive exact match; null or unknown names go to the base. The returned ids must
        /// equal the ProtoMember numbers on path and port.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "path" : return 3433509;
                case "port" : return 3446913;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Definitions here must match those appended in getAllFields; port uses int_ and path
        /// string_, following the declared types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((int)fieldId%10) {
                case 3:    // fieldId: xxx3
                    switch(fieldId) {

                        case 3446913:    // port
                            return new Fdef("port",PrimitiveType.int_,3446913,false,false);
                    }
                break;
                case 9:    // fieldId: xxx9
                    switch(fieldId) {

                        case 3433509:    // path
                            return new Fdef("path",PrimitiveType.string_,3433509,false,false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);  
        }


        /// <summary>
        /// Appends path then port after the base class's definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {            
            List<Fdef> lstFDefs = base.getAllFields();
            lstFDefs.Add(new Fdef("path",PrimitiveType.string_,3433509,false,false));
            lstFDefs.Add(new Fdef("port",PrimitiveType.int_,3446913,false,false));
            return lstFDefs;
        }


        /// <summary>
        /// Recreates each property's ProtoMember and XmlAttribute; for a known id any other kind
        /// returns null rather than consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:    // fieldId: xxx3
                    switch(fieldId) {

                        case 3446913:    // port
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:              return new ProtoMember(3446913);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 9:    // fieldId: xxx9
                    switch(fieldId) {

                        case 3433509:    // path
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:              return new ProtoMember(3433509);
                                case AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }  


        /// <summary>
        /// Only the four class-level kinds are answered, each with a new instance mirroring the
        /// declaration; others return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:        return new ProtoContract{};
                case AttributeEnum.ProtoClass:           return new ProtoClass(503355353);
                case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute{};
                case AttributeEnum.XmlRootAttribute:     return new System.Xml.Serialization.XmlRootAttribute{Namespace="",ElementName="App_TopologyRProxyInfo",IsNullable=false};
                default: return null;
            }
        }        
    }
}
