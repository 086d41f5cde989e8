/*
 * Defines three message types that derive from ProcessingInfoBase and carry both XML serialization
 * attributes and ProtoMember/ProtoClass attributes, plus an accessor layer that reads and writes
 * each field by its numeric id instead of by property name. A caller can resolve a name with
 * getNameToFieldId, look up the field's description with getFieldDef or getAllFields, then move
 * values with getFieldValue and setFieldValue. Each lookup first switches on the id's last digit,
 * then on the exact id, and hands anything it does not own to the base class. Each data property
 * pairs with a Specified flag that its setter raises, so the accessors can tell an assigned field
 * from one never touched. TenantContractDetails nests a header object and a list of
 * TenantContracts, for which getElementInstance supplies new list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Holds a name and an id as XML attributes; the class id 1991992783 given to ProtoClass here
    /// is repeated in getClassDef and getClassAttribute, so changing it means changing all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1991992783)]
    [XmlRoot("Api_TenantServiceFamily", Namespace = "", IsNullable = false)]
    public class TenantServiceFamily : ProcessingInfoBase
    {
        private string nameField;
        /// <summary>
        /// Becomes true the first time name is assigned, even when the assigned value is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool nameFieldSpecified;
        private string idField;
        private bool idFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every accessor below, and
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat it
        /// literally.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name was ever assigned; the setter discards its value, so the flag can
        /// only change through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get  { return this.nameFieldSpecified; } set { }
        }

        [XmlAttribute]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get  { return this.idFieldSpecified; } set { }
        }
      
        #region Generated code

        /// <summary>
        /// Describes this type by name, namespace and the same class id carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantServiceFamily", "ApiMsg", 1991992783);
        }
        /// <summary>
        /// Returns the field's Specified flag and writes the current value into fieldValue even
        /// when the flag is false, so callers must check the result rather than the value. The
        /// outer switch narrows by last digit first: 3355 % 10 is 5 and 3373707 % 10 is 7. An id
        /// such as 15 reaches case 5, misses the inner switch, breaks out and is answered by the
        /// base class. A negative id yields a negative remainder, matches no case and also goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355: fieldValue = this.id; return idFieldSpecified;
                } break;
            case 7:
                switch (fieldId) {
                case 3373707: fieldValue = this.name; return nameFieldSpecified;
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so the matching Specified flag is raised even for a
        /// null value; a value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355: this.id = (System.String)(fieldValue); return;
                } break;
            case 7:
                switch (fieldId) {
                case 3373707: this.name = (System.String)(fieldValue); return;
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field here is
        /// a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
        }
        /// <summary>
        /// No field is a map, so both the key factory here and the value factory below yield null
        /// for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Matching is on the exact, case-sensitive property name; "Name" or any unknown name falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as plain strings with both flags false; ids this class does
        /// not own are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355: return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                } break;
            case 7:
                switch (fieldId) {
                case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, followed by name and
        /// then id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            vec.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            return vec;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on the property with that id. A
        /// field owned here but asked for an attribute it lacks yields null rather than falling
        /// back to the base, while an unowned id is passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration with new instances on each call;
        /// any other attribute kind gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991992783);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_TenantServiceFamily")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Same shape and same field ids as TenantServiceFamily, differing only in class id 1981379211
    /// and XML root name, so field ids need be unique only within one type.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981379211)]
    [XmlRoot("Api_TenantService", Namespace = "", IsNullable = false)]
    public class TenantService : ProcessingInfoBase {
        private string nameField;
        /// <summary>
        /// Set by the name setter and never cleared here; isnameSet exposes it.
        /// </summary>
        private bool nameFieldSpecified;
        private string idField;
        private bool idFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the name setter changes the reported flag.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
      
        #region Generated code

        /// <summary>
        /// The class id matches the ProtoClass attribute above and differs from
        /// TenantServiceFamily's, which is what separates the two otherwise identical types.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantService", "ApiMsg", 1981379211);
        }
        /// <summary>
        /// Works as in TenantServiceFamily: the value is written out regardless, and the return
        /// value says whether the field was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355: fieldValue = this.id; return idFieldSpecified;
                } break;
            case 7:
                switch (fieldId) {
                case 3373707: fieldValue = this.name; return nameFieldSpecified;
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to string before calling the setter, so a null sets the field and its flag while a
        /// non-string throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355: this.id = (System.String)(fieldValue); return;
                } break;
            case 7:
                switch (fieldId) {
                case 3373707: this.name = (System.String)(fieldValue); return;
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; neither field is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Same names and ids as in TenantServiceFamily; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 3355: return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                } break;
            case 7:
                switch (fieldId) {
                case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields first, then name, then id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            vec.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            return vec;
        }

        /// <summary>
        /// Unowned ids go to the base; an owned id asked for an undeclared attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the ProtoClass id and the XmlRoot name differ from TenantServiceFamily's version.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981379211);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_TenantService")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Groups one TenantContractHeader with a list of TenantContracts, both written as unqualified
    /// child elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983641254)]
    [XmlRoot("Api_TenantContractDetails", Namespace = "", IsNullable = false)]
    public class TenantContractDetails : ProcessingInfoBase
    {
        private TenantContractHeader headerField;
        /// <summary>
        /// Tracks header assignment; stays true after header is set to null.
        /// </summary>
        private bool headerFieldSpecified;
        private List<TenantContracts> contractsField;
        private bool contractsFieldSpecified;

        /// <summary>
        /// Id 3465869 ends in 9, so header is found under case 9 in every accessor, while contracts
        /// with 7147937 lands under case 7.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public TenantContractHeader header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get  { return this.headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The List attribute names the element type as a string, and getFieldAttribute rebuilds it
        /// as ListAttribute with the same text, so renaming TenantContracts must update both
        /// strings.
        /// </summary>
        [XmlElement("contracts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.TenantContracts")]
        [ProtoMember(7147937)]
        public List<TenantContracts> contracts
        {
            get
            {
                return this.contractsField;
            }
            set
            {
                this.contractsField = value;
                this.contractsFieldSpecified = true;
            }
        }

        public bool iscontractsSet
        {
            get  { return this.contractsFieldSpecified; } set { }
        }
      

        #region Generated code

        public override Cdef getClassDef()
        {
            return new Cdef("TenantContractDetails", "ApiMsg", 1983641254);
        }
        /// <summary>
        /// A null header or contracts list is never written to fieldValue: a new empty
        /// TenantContractHeader or List is given instead, with false. For example, after header =
        /// null the flag is true, yet getFieldValue(3465869, ref v) gives a fresh header and false.
        /// The placeholder is not stored, so repeated calls return different instances and the
        /// property stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7147937:
                	// Checked before the flag, so a list assigned as null still reports false.
                	if (this.contracts == null) {
                		fieldValue = new List<TenantContracts>(); 
                    	return false;
                	}
	                fieldValue = this.contracts; 
	                return contractsFieldSpecified;
                } break;
            case 9:
                switch (fieldId) {
                case 3465869:
                	if (this.header == null) {
                		fieldValue = new TenantContractHeader(); 
                    	return false;
                	}
	                fieldValue = this.header; 
	                return headerFieldSpecified;
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts require a List of TenantContracts and a TenantContractHeader; assigning here
        /// raises the Specified flag just like the property setters.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7147937: this.contracts = (List<TenantContracts>)(fieldValue); return;
                } break;
            case 9:
                switch (fieldId) {
                case 3465869: this.header = (TenantContractHeader)(fieldValue); return;
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new TenantContracts for the contracts list so a reader can create one element
        /// at a time; any other id, header included, gets null, and no id reaches the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
            case 7147937: return new TenantContracts();
                }
            break;
            default: return null;
        }
        return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Exact names only; unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            switch (fieldName) {
            case "header": return 3465869;
            case "contracts": return 7147937;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for contracts, the list field; both fields use
        /// PrimitiveType.class_ rather than a string type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7147937: return new Fdef("contracts", PrimitiveType.class_, 7147937, true, false);
                } break;
            case 9:
                switch (fieldId) {
                case 3465869: return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Order is inherited fields, then header, then contracts.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            vec.Add(new Fdef("contracts", PrimitiveType.class_, 7147937, true, false));
            return vec;
        }

        /// <summary>
        /// contracts answers three attribute kinds, including ListAttribute with the element type
        /// name, and gives its XmlElementAttribute the explicit element name "contracts"; header's
        /// XmlElementAttribute carries no name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 7147937:
                            switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.TenantContracts");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7147937);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("contracts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                default:break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any attribute kind not declared on the
        /// class yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983641254);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_TenantContractDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
