/*
 * Holds a list of ints and a GenericResp object, each with a public flag that its property setter
 * sets. Numeric ids let generic code reach the fields: getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Unlike a plain value field, a field that is null is read
 * back as a new empty object and reported as unset. Ids not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;


namespace IdaMsg


{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(376384447)]
    [XmlRoot("Ida_GetCloudDBProxyListResp", Namespace = "", IsNullable = false)]

    public class GetCloudDBProxyListResp: ProcessingInfoBase
    { 
        /// <summary>
        /// Null until assigned; the list itself is held, so changes a caller makes to it after the
        /// assignment show here.
        /// </summary>
        private List<Int32> clientListField;

        public bool clientListFieldSpecified;
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;


        [XmlElement("clientList", Form = XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(11680521)]
        public List<Int32> clientList{
            get { return this.clientListField; } 
            // Assigning null still sets the flag, so the flag alone does not mean a list is
            // present.
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;}
        }
        /// <summary>
        /// Assignments are ignored by the empty setter; it only reports the flag.
        /// </summary>
        public bool isclientListSet {
            get { return this.clientListFieldSpecified; }
            set { } }
    

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp{
            get { return this.errorRespField; } 
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;}
        }
        public bool iserrorRespSet {
            get { return this.errorRespFieldSpecified; }
            set { } }
    


        /// <summary>
        /// The id 376384447 also appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudDBProxyListResp", "IdaMsg", 376384447);
        }

        /// <summary>
        /// 11680521 % 10 is 1 and 10706424 % 10 is 4, which picks the case before the exact
        /// compare; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11680521) 
                        {
                            // A null list is returned as a new empty list with false, even if the
                            // flag is true after an explicit null assignment, so callers never
                            // receive null from here.
                            if(clientList == null) {
                                fieldValue = new List<Int32>();
                                return false;
                            }
                            fieldValue = clientList;
                            return this.clientListFieldSpecified;
                        }
                    break;
                case 4:
                    if(fieldId == 10706424) 
                        {
                            // The same rule for errorResp: null gives a new GenericResp and false,
                            // whatever the flag says.
                            if(errorResp == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts are reference conversions, so null is accepted and stored with the flag set;
        /// an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 11680521) 
                        {
                            clientList = ((List<Int32>)fieldValue);
                            return;
                        }
                    break;
                case 4:
                    if(fieldId == 10706424) 
                        {
                            errorResp = ((GenericResp)fieldValue);
                            return;
                        }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, the list id included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Null for every id, as no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
    
            switch(fieldId % 10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "clientList":
                    return 11680521;
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// clientList is described as int_ with the fourth argument true, while errorResp is class_
        /// with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11680521) 
                        return new Fdef("clientList", PrimitiveType.int_, 11680521, true, false);
                    break;
                case 4:
                    if(fieldId == 10706424) 
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Both descriptors follow the base class entries, clientList first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("clientList", PrimitiveType.int_, 11680521, true, false));
            l.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
            return l;
        }

        /// <summary>
        /// Each owned field gives new copies of its declared attributes; clientList adds a
        /// ListAttribute naming "int". An undeclared kind for an owned id returns null rather than
        /// going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11680521) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("int");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11680521L);
                                case AttributeEnum.XmlElementAttribute:
                                {
                                        // The name "clientList" and unqualified form match the
                                        // XmlElement on the property.
                                        XmlElementAttribute attr = new XmlElementAttribute("clientList");
                                         attr.Form = XmlSchemaForm.Unqualified;
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
                case 4:
                    if(fieldId == 10706424) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10706424L);
                                case AttributeEnum.XmlElementAttribute:
                                {
                                        XmlElementAttribute attr = new XmlElementAttribute();
    
                                         attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind besides the four declared on the class returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(376384447L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("Ida_GetCloudDBProxyListResp");

                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
