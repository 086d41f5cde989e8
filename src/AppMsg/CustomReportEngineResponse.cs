/*
 * Defines a response message that holds one optional Results object and exposes it to generic
 * message code through numeric field ids. Every id-based method first picks a case by fieldId % 10
 * and then checks the exact id, so 10736598 lands in case 8 and matches, while any other id goes
 * to ProcessingInfoBase. The Results setter raises ResultsFieldSpecified, which isResultsSet and
 * getFieldValue both report.
 */
using System; using System.Collections.Generic; using XmlManagedMsg; using System.Linq; using System.Xml.Serialization;





using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513949736L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse", Namespace="", IsNullable=false)]
    public class CustomReportEngineResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, but readers going through getFieldValue never see that null.
        /// </summary>
        private CustomReportEngineResults ResultsField;

        /// <summary>
        /// Turns true on any assignment through Results, null included. Nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool ResultsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311785L)]
        [XmlManagedMsg.ProtoMember(10736598L)]
        public CustomReportEngineResults Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
                this.ResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only when Results is assigned.
        /// </summary>
        public bool isResultsSet {
            get {
                return this.ResultsFieldSpecified;
            }
            set {
            }
        }

       

        public override Cdef getClassDef() {
            return new Cdef("CustomReportEngineResponse", "AppMsg",513949736);
        }

        /// <summary>
        /// When Results is null, the caller gets a fresh empty CustomReportEngineResults and false,
        /// even if the flag is true because null was assigned. Otherwise it gets the stored object
        /// and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int localId = fieldId % 10;
            switch (localId) {
                case 8 : if (fieldId==10736598) {
                    if (this.Results==null) {
                        fieldValue = new CustomReportEngineResults();
                        return false;
                    }
                    fieldValue = this.Results;
                    return this.ResultsFieldSpecified;
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast is checked at runtime, so a value of another type throws. Null passes the cast
        /// and still marks the field as set, because the assignment goes through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int localId = fieldId % 10;
            switch (localId) {
                case 8 : if (fieldId==10736598) {
                    this.Results = (CustomReportEngineResults) fieldValue;
                    return;
                }  break;
            }
             base.setFieldValue(fieldId, (object)fieldValue);
        }
        
       
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int localId = fieldId % 10;
            switch (localId) {
                
                default : break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Results is neither a list nor a map, so this factory and the two below it return null
        /// for every id without asking the base.
        /// </summary>
        public override dynamic? getElementInstance(int fieldId) {
            int localId = fieldId % 10;
            switch (localId) {

                default : break;
            }
            return null;
        }

        public override dynamic? getMapKeyInstance(int fieldId) {
            int localId = fieldId % 10;
            switch (localId) {

                default : break;
            }
            return null;
        }

        public override dynamic? getMapValueInstance(int fieldId) {
            int localId = fieldId % 10;
            switch (localId) {

                default : break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "Results" : return 10736598;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef built here must match the one getAllFields appends below. Ids that do not match
        /// go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            
            int localId = fieldId % 10;
            switch (localId) {
                case 8 : if (fieldId==10736598) {
                    return new Fdef("Results",  PrimitiveType.class_,10736598,false,false);

                } break;
            } 
            return  base.getFieldDef(fieldId);        
        }

        /// <summary>
        /// Results is appended after whatever fields the base reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("Results",  PrimitiveType.class_,10736598, false,false));
            return v;
        }

        /// <summary>
        /// For id 10736598, an attribute kind that the Results property does not carry returns null
        /// right here rather than asking the base.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localId = fieldId % 10;
            switch (localId) {
                case 8 : if (fieldId==10736598) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute : return  new LocaleMsgAttribute() {messageId = 36311785L};
                        case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10736598L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   
                        default: return null;
                    }

                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four attributes on the class declaration. Any other kind gives null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(513949736L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse") {Namespace = "", IsNullable = false};

                default : return null;  
            }
        }

    }
}
