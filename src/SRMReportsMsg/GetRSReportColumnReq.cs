/*
 * Defines a request message that carries a report id and a header. Its fields can be reached two
 * ways: through attribute-driven XML and Proto serialization, and through a numeric field-id
 * access layer inherited from ProcessingInfoBase. Each property setter raises a companion
 * Specified flag, and getFieldValue returns that flag, so a caller reading by id learns both the
 * value and whether it was ever assigned. Every id-based method first branches on the last digit
 * of the id, then matches the exact id, and passes anything unmatched to the base class. The
 * metadata methods repeat the ids and attribute settings declared on the class and properties, so
 * the two must be edited together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsMsg {
    
    
    /// <summary>
    /// Class id 50331703 is repeated in ProtoClass, getClassDef and getClassAttribute, so changing
    /// it in one place alone leaves the metadata disagreeing with the attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50331703)]
    [XmlRootAttribute("SRMReports_GetRSReportColumnReq", Namespace="", IsNullable=false)]
    public class GetRSReportColumnReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, and an assigned 0 can only be told apart from that default through
        /// reportIdFieldSpecified.
        /// </summary>
        private uint reportIdField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(9167215)]
        public uint reportId {
            get {
                return this.reportIdField;
            }
            // Any assignment, including 0, sets the flag, and no member here clears it, so
            // unsetting requires writing false to the public flag directly.
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public so serializers and callers can read or reset it; getFieldValue returns it as its
        /// was-set result.
        /// </summary>
        public bool reportIdFieldSpecified;
        
        public bool isreportIdSet { 
            get {
                return this.reportIdFieldSpecified;
            } 
            // Assignments are discarded, so isreportIdSet behaves as read-only.
            set {
            }
        }
        
        private Header headerField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null still marks header as specified, but getFieldValue treats a null
            // header as unset anyway.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;
        
        public bool isheaderSet { 
            get {
                return this.headerFieldSpecified;
            } 
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("GetRSReportColumnReq", "SRMReportsMsg", 50331703);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. 9167215 % 10 = 5
        /// reaches the reportId case, and 3465869 % 10 = 9 reaches header. An id in a matching
        /// bucket but with no exact match breaks out to the base call. So does any other bucket,
        /// including negative ids, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch ((int)fieldId)
                    {
                            case (int)9167215:
                                fieldValue = (object)reportId;
                                return reportIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                            case (int)3465869:
                                // A null header yields a fresh empty Header and false, so the
                                // caller never receives null here, even when headerFieldSpecified
                                // is true.
                                if (header == null)
                                {
                                    fieldValue = new Header();
                                    return false;
                                } 
                                else
                                {
                                    fieldValue = (object)header;
                                    return headerFieldSpecified;
                                }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flags are set as a side effect.
        /// Unboxing to uint needs an exact boxed uint; null or another numeric type throws. A null
        /// header is accepted. Unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch ((int)fieldId)
                    {
                            case (int)9167215:
                                reportId = (uint)fieldValue;
                                return;
                    }
                    break;
                case 9:
                    switch ((int)fieldId)
                    {
                            case (int)3465869:
                                header = (Header)fieldValue;
                                return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// The switch is empty because neither field is a map, so every call goes straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance exists; null is returned for every id
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, as getMapValueInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive and must stay in step with the ids used in the other
        /// switches; unknown names fall back to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case ("reportId"):
              return 9167215;
            case ("header"):
              return 3465869;
              }
              return base.getNameToFieldId(fieldName);
            }
        
        /// <summary>
        /// Descriptors follow the property types, uint_ for reportId and class_ for header, with
        /// both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch (fieldId)
                    {
                            case (int)9167215:
                                return new Fdef("reportId", PrimitiveType.uint_ , 9167215, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                            case (int)3465869:
                                return new Fdef("header", PrimitiveType.class_ , 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's two fields after everything the base returns, with reportId before
        /// header.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("reportId", PrimitiveType.uint_, 9167215, false, false));
            list.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return list;
        }
        
        /// <summary>
        /// For a known field, only the attribute kinds declared on that property are rebuilt. Any
        /// other kind returns null rather than falling back to the base. Only unknown ids reach the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id)
            {
                case 5:
                    switch (fieldId)
                    {
                            case (int)9167215:
                                switch (attributeName){
                                  case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9167215);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                            case (int)3465869:
                                switch (attributeName){
                                  case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3465869);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declarations;
        /// any other kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(50331703);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnReq") { Namespace = "", 
                       IsNullable = false };
              }
              return null;
            }
    }
}
