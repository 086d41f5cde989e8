/*
 * Holds one column of a client configuration table as three optional XML attributes (type, value
 * and name). It exposes them to a generic message layer by numeric field id as well as through
 * ordinary properties. Each property setter records that its field was assigned, and the is...Set
 * getters report that mark, so an unset field can be told apart from one holding its default.
 * Every id-based override follows one pattern: branch on the last decimal digit of the id, confirm
 * the full id, and otherwise hand the call to ProcessingInfoBase, so base-class fields resolve
 * through the same calls.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number and XML root name declared here are repeated literally in getClassDef
    /// and getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass ( (int) 208085879U )]
    [XmlRootAttribute("TMMsg_ClientConfigTableColumn", Namespace="", IsNullable=false)]
    public class ClientConfigTableColumn : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for columnType; it holds the enum's zero value until something is
        /// assigned.
        /// </summary>
        private ClientConfigTableColumnDataType columnTypeField;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834227U)]
        [ProtoMember(8469424U)]
        public  ClientConfigTableColumnDataType columnType
        {
            get { return columnTypeField; }
            // Assigning any value, even the default, sets the specified mark, and nothing in this
            // class clears it afterwards.
            set { columnTypeField = value; columnTypeFieldSpecified = true; }
        }
        
        private bool columnTypeFieldSpecified;

        /// <summary>
        /// Reports whether columnType was ever assigned through its property or setFieldValue; it
        /// is the same flag getFieldValue returns for this field.
        /// </summary>
        public  bool iscolumnTypeSet
        {
            get { return this.columnTypeFieldSpecified; }
            set {}
        }
        
        private string columnValueField;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834228U)]
        [ProtoMember(12022715U)]
        public  string columnValue
        {
            get { return columnValueField; }
            // Null counts as an assignment, so columnValue = null still marks the field as
            // specified.
            set { columnValueField = value; columnValueFieldSpecified = true; }
        }
        
        private bool columnValueFieldSpecified;

        public  bool iscolumnValueSet
        {
            get { return this.columnValueFieldSpecified; }
            set {}
        }
        
        private string columnNameField;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834226U)]
        [ProtoMember(8267521U)]
        public  string columnName
        {
            get { return columnNameField; }
            // As with the other fields, the name is only stored here, with no check for null or
            // empty text.
            set { columnNameField = value; columnNameFieldSpecified = true; }
        }
        
        private bool columnNameFieldSpecified;

        public  bool iscolumnNameSet
        {
            get { return this.columnNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the type name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public  override Cdef getClassDef(){ return new Cdef("ClientConfigTableColumn", "EvveTix", 208085879); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned. An
        /// unassigned field still yields its default (null or the enum's zero) together with false.
        /// Ids not matched here go to the base class, including ids whose last digit matches but
        /// whose full value does not.
        /// </summary>
        public  override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The last digit acts as a quick filter: 8267521 % 10 = 1, 8469424 % 10 = 4 and
            // 12022715 % 10 = 5. Each id therefore lands in its own case and is then compared in
            // full.
            switch( fieldId % 10 )
            {
                        case 1:
                        {
                            if (fieldId == 8267521)
                            { 
                                fieldValue = columnName;
                                return columnNameFieldSpecified;
                            }
                            break;
                        }
                        case 4:
                        {
                            if (fieldId == 8469424)
                            { 
                                fieldValue = columnType; 
                                return columnTypeFieldSpecified;
                            }
                            break;
                        }
                        case 5:
                        {
                            if (fieldId == 12022715)
                            { 
                                fieldValue = columnValue;
                                return columnValueFieldSpecified;
                            }
                            break;
                        }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the properties, so a field set here is marked as specified exactly as a
        /// direct assignment would be. A value of the wrong type makes the cast throw
        /// InvalidCastException, and unboxing null for columnType throws NullReferenceException;
        /// null is accepted for the two string fields.
        /// </summary>
        public  override void setFieldValue ( int fieldId, object fieldValue  )
        {
            switch( fieldId % 10 )
            {
                        case 1:
                        {
                            if (fieldId == 8267521)
                            { 
                                columnName = (string) fieldValue;
                                return;
                            }
                            break;
                        }
                        case 4:
                        {
                            if (fieldId == 8469424)
                            { 
                                columnType = (ClientConfigTableColumnDataType) fieldValue;
                                return;
                            }
                            break;
                        }
                        case 5:
                        {
                            if (fieldId == 12022715)
                            { 
                                columnValue = (string) fieldValue;
                                return;
                            }
                            break;
                        }
            }
            base.setFieldValue( fieldId,  fieldValue );
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed on to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// None of these fields is a list or a map. This method and the two after it therefore
        /// return null for every id, without consulting the base class.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public  override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the numeric id used by the other methods. Matching is
        /// case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                        case "columnType": return (int)8469424;
                        case "columnValue": return (int)12022715;
                        case "columnName": return (int)8267521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for a known id, typing columnType as an enum and the other two
        /// fields as strings.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 1:
                        {
                                if (fieldId == 8267521)
                                { return new Fdef("columnName", PrimitiveType.string_, (uint)8267521, false, false); }
                                break;
                        }
                        case 4:
                        {
                                if (fieldId == 8469424)
                                { return new Fdef("columnType", PrimitiveType.enum_, (uint)8469424, false, true); }
                                break;
                        }
                        case 5:
                        {
                                if (fieldId == 12022715)
                                { return new Fdef("columnValue", PrimitiveType.string_, (uint)12022715, false, false); }
                                break;
                        }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three descriptors after the entries returned by the base class, so
        /// base fields come first in the result.
        /// </summary>
        public  override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("columnType", PrimitiveType.enum_, (uint)8469424, false, true));
            fdefList.Add(new Fdef("columnValue", PrimitiveType.string_, (uint)12022715, false, false));
            fdefList.Add(new Fdef("columnName", PrimitiveType.string_, (uint)8267521, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property with that id.
        /// For a known id, an attribute kind the property does not carry yields null instead of a
        /// base-class lookup.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                        case 1:
                        {
                            if (fieldId == 8267521)
                            { 
                                switch (attributeName)
                                 {
                                     case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=1744834226U};
                                     case AttributeEnum.ProtoMember: return new ProtoMember((int) 8267521U);
                                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            break;
                        }
                        case 4:
                        {
                            if (fieldId == 8469424)
                            { 
                                switch (attributeName)
                                 {
                                     case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=1744834227U};
                                     case AttributeEnum.ProtoMember: return new ProtoMember((int) 8469424U);
                                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            break;
                        }
                        case 5:
                        {
                            if (fieldId == 12022715)
                            { 
                                switch (attributeName)
                                 {
                                     case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=1744834228U};
                                     case AttributeEnum.ProtoMember: return new ProtoMember((int) 12022715U);
                                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute; any other kind yields null,
        /// with no call to the base class.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContract: return new ProtoContract();
                 case AttributeEnum.ProtoClass: return new ProtoClass((int) 208085879U);
                 case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableColumn"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
