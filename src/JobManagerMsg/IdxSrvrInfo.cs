using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_IdxSrvrInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(357059174)]
    public class IdxSrvrInfo : ProcessingInfoBase {
        private bool isScaleComputeField;
        private bool isScaleComputeFieldSpecified;
        private string dbIdField;
        private bool dbIdFieldSpecified;
        private string mangldHostNameField;
        private bool mangldHostNameFieldSpecified;
        private List<IdxDbEngineType> idxDbEngineTypesField;
        private bool idxDbEngineTypesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4645335)]
        public bool isScaleCompute {
            get {return this.isScaleComputeField;}
            set {
                    this.isScaleComputeField = value;
                    // Any assignment marks the field as set, even one of false. Only a fresh
                    // instance distinguishes "never set" from an explicit false.
                    this.isScaleComputeFieldSpecified = true;
                }
        }
        
        // <summary>
        // Access to a field to know if it has been set or not.
        // This allows to know if the corresponding xml field should be generated during serialization.
        // (It does not affect deserialization.)
        /// <remarks/>
        public bool isisScaleComputeSet {
            get => this.isScaleComputeFieldSpecified;
            // Writes are ignored. The flag changes only through the value property's setter and is
            // never cleared.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075641)]
        public string dbId {
            get {return this.dbIdField;}
            set {
                    // Assigning null still marks dbId as set.
                    this.dbIdField = value;
                    this.dbIdFieldSpecified = true;
                }
        }
        
        // <summary>
        // Access to a field to know if it has been set or not.
        // This allows to know if the corresponding xml field should be generated during serialization.
        // (It does not affect deserialization.)
        /// <remarks/>
        public bool isdbIdSet {
            get => this.dbIdFieldSpecified;
            // Writes are ignored. Only the dbId setter raises this flag.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1151992)]
        public string mangldHostName {
            get {return this.mangldHostNameField;}
            set {
                    this.mangldHostNameField = value;
                    this.mangldHostNameFieldSpecified = true;
                }
        }
        
        // <summary>
        // Access to a field to know if it has been set or not.
        // This allows to know if the corresponding xml field should be generated during serialization.
        // (It does not affect deserialization.)
        /// <remarks/>
        public bool ismangldHostNameSet {
            get => this.mangldHostNameFieldSpecified;
            // Writes are ignored. Only the mangldHostName setter raises this flag.
            set { }
        }
        /// <remarks/>
        [XmlElement("idxDbEngineTypes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdxDbEngineType")]
        [ProtoMember(8731708)]
        public List<IdxDbEngineType> idxDbEngineTypes {
            get {return this.idxDbEngineTypesField;}
            set {
                    this.idxDbEngineTypesField = value;
                    this.idxDbEngineTypesFieldSpecified = true;
                }
        }
        
        // <summary>
        // Access to a field to know if it has been set or not.
        // This allows to know if the corresponding xml field should be generated during serialization.
        // (It does not affect deserialization.)
        /// <remarks/>
        public bool isidxDbEngineTypesSet {
            get => this.idxDbEngineTypesFieldSpecified;
            // Writes are ignored. Only the idxDbEngineTypes setter raises this flag.
            set { }
        }

        // <summary>
        // Get this message class definition (json) 
        public override Cdef getClassDef() 
        { 
            // The class name, namespace and id must match the class declaration and its ProtoClass
            // attribute.
            return new Cdef("IdxSrvrInfo", "JobManagerMsg", 357059174);    
        }

        // <summary>
        // Get a field value by its ID.
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch on the last decimal digit first, then on the exact id. For example, 4645335
            // % 10 = 5, 3075641 % 10 = 1, 8731708 % 10 = 8 and 1151992 % 10 = 2. A new field id
            // must go under the case for its own last digit, or it falls through to the base
            // class. An id that shares a digit but not the exact value also falls through.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4645335: // IdxSrvrInfo.isScaleCompute
                            fieldValue = this.isScaleCompute;
                            // The return value is the "set" flag, not the value. An unset bool
                            // still yields false in fieldValue.
                            return isScaleComputeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3075641: // IdxSrvrInfo.dbId
                            fieldValue = this.dbId;
                            return dbIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8731708: // IdxSrvrInfo.idxDbEngineTypes
                            // A null list is reported as a fresh empty list with false, so callers
                            // never receive null here. That empty list is not stored on the
                            // message, so adding to it leaves this message unchanged.
                            if (this.idxDbEngineTypes == null)
                            {
                                fieldValue = new List<IdxDbEngineType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.idxDbEngineTypes;
                                // A non-null list is returned by reference, so changes made
                                // through fieldValue show up in this message.
                                return idxDbEngineTypesFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1151992: // IdxSrvrInfo.mangldHostName
                            fieldValue = this.mangldHostName;
                            return mangldHostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // <summary>
        // Set a field by its ID.
        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Ids not matched here are passed to the
            // base class.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4645335: // IdxSrvrInfo.isScaleCompute
                            // Unboxing a null fieldValue throws NullReferenceException. A value of
                            // another type throws InvalidCastException.
                            this.isScaleCompute = (bool)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3075641: // IdxSrvrInfo.dbId
                            this.dbId = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8731708: // IdxSrvrInfo.idxDbEngineTypes
                            // The list is stored by reference, not copied. A null value is
                            // accepted and still marks the field as set.
                            this.idxDbEngineTypes = (List<IdxDbEngineType>)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1151992: // IdxSrvrInfo.mangldHostName
                            this.mangldHostName = (string)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // <summary>
        // Add a new entry to a map field.
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class adds no map fields, so every id is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        // <summary>
        // Get an element instance of a list or a map, by the list/map fieldId.
        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 8731708: // IdxSrvrInfo.idxDbEngineTypes
                            // This returns the UNKNOWN enum value as the element instance for this
                            // list.
                            return IdxDbEngineType.UNKNOWN;
                    }
                    break;
            }
            // Unmatched ids return null here without consulting the base class, unlike
            // getFieldValue and setFieldValue.
            return null;
        }

        // <summary>
        // Get the key instance of a map, by the map fieldId.
        /// <remarks/>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no map fields, so every id gives null and the base class is not consulted.
            return null;
        }

        // <summary>
        // Get the value instance of a map, by the map fieldId.
        /// <remarks/>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no map fields, so every id gives null and the base class is not consulted.
            return null;
        }

        // <summary>
        // Get the field id from the xml name.
        /// <remarks/>
        public override int getNameToFieldId(String fieldName)
        {
            // The names and ids here must match the property names and the ProtoMember numbers.
            // Any other name is resolved by the base class.
            switch (fieldName)
            {
                case "isScaleCompute": return 4645335;
                case "dbId": return 3075641;
                case "mangldHostName": return 1151992;
                case "idxDbEngineTypes": return 8731708;
            }
            return base.getNameToFieldId(fieldName);
        }

        // <summary>
        // Get a field definition by its ID.
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here must match the one added in getAllFields for the same id.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4645335: // IdxSrvrInfo.isScaleCompute
                            return new Fdef("isScaleCompute", PrimitiveType.boolean_, 4645335, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3075641: // IdxSrvrInfo.dbId
                            return new Fdef("dbId", PrimitiveType.string_, 3075641, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8731708: // IdxSrvrInfo.idxDbEngineTypes
                            // Only this list field passes true for the two trailing flags. The
                            // same values appear in getAllFields.
                            return new Fdef("idxDbEngineTypes", PrimitiveType.enum_, 8731708, true, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1151992: // IdxSrvrInfo.mangldHostName
                            return new Fdef("mangldHostName", PrimitiveType.string_, 1151992, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // <summary>
        // Get all the field definition for this class (json) 
        public override List<Fdef>  getAllFields() 
        {
            // The base class fields come first, and this class's four fields are appended after
            // them in declaration order.
            List<Fdef> fs = base.getAllFields();
            fs.Add (new Fdef("isScaleCompute", PrimitiveType.boolean_, 4645335, false, false));
            fs.Add (new Fdef("dbId", PrimitiveType.string_, 3075641, false, false));
            fs.Add (new Fdef("mangldHostName", PrimitiveType.string_, 1151992, false, false));
            fs.Add (new Fdef("idxDbEngineTypes", PrimitiveType.enum_, 8731708, true, true));
            return fs; 
        }

        // <summary>
        // Get a field attribute by the ID and the attribute name/enumerator.
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each attribute returned must match the attribute declared on the corresponding
            // property.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4645335: // IdxSrvrInfo.isScaleCompute
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4645335);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // An attribute name not listed for a known field gives null and is not
                            // passed to the base class.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3075641: // IdxSrvrInfo.dbId
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3075641);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8731708: // IdxSrvrInfo.idxDbEngineTypes
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8731708);
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IdxDbEngineType");
                                // Form is set to Unqualified, as on the idxDbEngineTypes property
                                // declaration.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("idxDbEngineTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1151992: // IdxSrvrInfo.mangldHostName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1151992);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // <summary>
        // Get this class attribute by the attribute name/enumerator.
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are not passed to the base class. Any name not listed gives
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The class id 357059174 must stay identical in ProtoClass on the class, in
                // getClassDef and here.
                case AttributeEnum.ProtoClass: return new ProtoClass(357059174);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // This reproduces the XmlRoot attribute on the class: root name
                // JobManager_IdxSrvrInfo, empty namespace, and IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("JobManager_IdxSrvrInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
