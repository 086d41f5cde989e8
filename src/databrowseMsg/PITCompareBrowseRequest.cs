/*
 * Holds a message carrying one BrowseRequest and two CVTimeRange values, with each property paired
 * with a flag recording whether it has been assigned. Besides the XML and Proto attributes on the
 * declarations, it exposes its fields to reflective callers by numeric field id: get and set
 * values, name-to-id lookup, field definitions and attribute instances. Each id-based method
 * switches on the id modulo 10, then checks the exact id, and passes any id it does not own to
 * ProcessingInfoBase. The ids, names and attributes repeated across these methods must stay in
 * agreement with the property declarations.
 */
using System.Xml.Serialization;

namespace databrowseMsg{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1682178523L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_PITCompareBrowseRequest", Namespace="", IsNullable=false)]
    public class PITCompareBrowseRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching Specified flag. Only the property setter sets a flag to
        /// true, and nothing in this class clears it, so once set it stays true.
        /// </summary>
        private BrowseRequest browseReqField;
        private bool browseReqFieldSpecified;
        private CvEntitiesMsg.CVTimeRange timeRange2Field;
        private bool timeRange2FieldSpecified;
        private CvEntitiesMsg.CVTimeRange timeRange1Field;
        private bool timeRange1FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14718388L)]
        public BrowseRequest browseReq {
            get {
                return this.browseReqField;
            }
            set {
                this.browseReqField = value;
                this.browseReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the browseReq flag. The setter discards its value, so assigning false
        /// does not clear the flag. Assigning null to browseReq still turns the flag on.
        /// </summary>
        public bool isbrowseReqSet {
            get { return this.browseReqFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8789954L)]
        public CvEntitiesMsg.CVTimeRange timeRange2 {
            get {
                return this.timeRange2Field;
            }
            set {
                this.timeRange2Field = value;
                this.timeRange2FieldSpecified = true;
            }
        }
        
        public bool istimeRange2Set {
            get { return this.timeRange2FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8789953L)]
        public CvEntitiesMsg.CVTimeRange timeRange1 {
            get {
                return this.timeRange1Field;
            }
            set {
                this.timeRange1Field = value;
                this.timeRange1FieldSpecified = true;
            }
        }
        
        public bool istimeRange1Set {
            get { return this.timeRange1FieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id here must equal the ProtoClass value on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("PITCompareBrowseRequest", "databrowseMsg", 1682178523);
        }
        
        /// <summary>
        /// Dispatches first on the last digit and then on the exact id. For example, 8789954 % 10
        /// is 4, which matches timeRange2. An id such as 14, which also ends in 4 but is not
        /// 8789954, breaks out to the base. When the field is null, fieldValue receives a fresh
        /// empty instance and the method returns false, so callers always get a non-null object.
        /// Otherwise it returns the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 3:
                    if (fieldId==8789953) {
                        if (timeRange1 == null) { fieldValue = new CvEntitiesMsg.CVTimeRange(); return false; } else {fieldValue = timeRange1;}
                        return timeRange1FieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==8789954) {
                        if (timeRange2 == null) { fieldValue = new CvEntitiesMsg.CVTimeRange(); return false; } else {fieldValue = timeRange2;}
                        return timeRange2FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==14718388) {
                        if (browseReq == null) { fieldValue = new BrowseRequest(); return false; } else {fieldValue = browseReq;}
                        return browseReqFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Each value is assigned through its property, so the Specified flag turns on even when
        /// the value is null. A value of the wrong type throws InvalidCastException from the cast.
        /// Ids the class does not own fall through to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 3:
                    if (fieldId==8789953) {timeRange1 = (CvEntitiesMsg.CVTimeRange)fieldValue;  return;}
                    break;
                case 4:
                    if (fieldId==8789954) {timeRange2 = (CvEntitiesMsg.CVTimeRange)fieldValue;  return;}
                    break;
                case 8:
                    if (fieldId==14718388) {browseReq = (BrowseRequest)fieldValue;  return;}
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This switch has no cases, so every id, including this class's own, goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base. The same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browseReq":
                    return 14718388;
                case "timeRange2":
                    return 8789954;
                case "timeRange1":
                    return 8789953;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same modulo-then-exact dispatch as getFieldValue. Each Fdef repeats the name
        /// and id used in getNameToFieldId and on the ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId==8789953) {return  new XmlManagedMsg.Fdef("timeRange1", XmlManagedMsg.PrimitiveType.class_, 8789953u, false, false);}
                break;
                case 4:
                    if (fieldId==8789954) {return  new XmlManagedMsg.Fdef("timeRange2", XmlManagedMsg.PrimitiveType.class_, 8789954u, false, false);}
                break;
                case 8:
                    if (fieldId==14718388) {return  new XmlManagedMsg.Fdef("browseReq", XmlManagedMsg.PrimitiveType.class_, 14718388u, false, false);}
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list first and appends this class's three fields in declaration order:
        /// browseReq, timeRange2, timeRange1. Inherited fields therefore precede them in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("browseReq", XmlManagedMsg.PrimitiveType.class_, 14718388u, false, false));
            l.Add(new XmlManagedMsg.Fdef("timeRange2", XmlManagedMsg.PrimitiveType.class_, 8789954u, false, false));
            l.Add(new XmlManagedMsg.Fdef("timeRange1", XmlManagedMsg.PrimitiveType.class_, 8789953u, false, false));
            return l;
        }
        
        /// <summary>
        /// Switches on the full id rather than the last digit. For an owned id, an attribute kind
        /// other than ProtoMember or XmlElementAttribute returns null instead of reaching the base.
        /// Each call builds a new attribute instance mirroring the one on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8789953:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8789953L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                
                case 8789954:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8789954L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                
                case 14718388:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14718388L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration, with ProtoClass carrying
        /// the same id as getClassDef. Any other attribute kind returns null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1682178523L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_PITCompareBrowseRequest") {
                        Namespace = "", 
                        IsNullable = false
                };
            }
            return null;
        }
    }
}
