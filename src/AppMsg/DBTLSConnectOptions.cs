/*
 * Stores six optional values (sslCa, sslCert, sslKey, sslPassPhrase, sslEnabled and portnumber)
 * and is the type of AmazonRDSOracleRMANConfig's nested dbTLSConnectOptions. It follows the same
 * pattern as that class: each property setter sets a Specified flag, is...Set reports the flag,
 * and integer field ids route reads, writes, definitions and attributes. The id-based methods
 * switch on fieldId % 10, then compare the exact id, and pass unknown ids to ProcessingInfoBase.
 * sslKey, sslPassPhrase and sslCert carry Sensitive, and getFieldAttribute reports it for those
 * three ids.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass, getClassDef and getClassAttribute all use the same class number, so it must be
    /// changed in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515498833)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBTLSConnectOptions", Namespace="", IsNullable=false)]
    public class DBTLSConnectOptions : ProcessingInfoBase
    {
        private string sslCaField;
        
        /// <summary>
        /// Each *Specified flag becomes true the first time its property is assigned, even with
        /// null, and nothing here resets it.
        /// </summary>
        private bool sslCaFieldSpecified;
        
        /// <summary>
        /// An int cannot show by its value whether it was ever set, since 0 is both the default and
        /// a legal value. isportnumberSet is what tells them apart.
        /// </summary>
        private int portnumberField;
        
        private bool portnumberFieldSpecified;
        
        private bool sslEnabledField;
        
        private bool sslEnabledFieldSpecified;
        
        private string sslKeyField;
        
        private bool sslKeyFieldSpecified;
        
        private string sslPassPhraseField;
        
        private bool sslPassPhraseFieldSpecified;
        
        private string sslCertField;
        
        private bool sslCertFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9073546)]
        public string sslCa
        {
            get
            {
                return this.sslCaField;
            }
            set
            {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments, so this flag changes only through the sslCa setter. The
        /// same holds for every is...Set property here.
        /// </summary>
        public bool issslCaSet
        {
            get
            {
                return this.sslCaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No range is checked. Any int, including 0 or a negative number, is stored and marked as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12537610)]
        public int portnumber
        {
            get
            {
                return this.portnumberField;
            }
            set
            {
                this.portnumberField = value;
                this.portnumberFieldSpecified = true;
            }
        }
        
        public bool isportnumberSet
        {
            get
            {
                return this.portnumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(180117)]
        public bool sslEnabled
        {
            get
            {
                return this.sslEnabledField;
            }
            set
            {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }
        
        public bool issslEnabledSet
        {
            get
            {
                return this.sslEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldAttribute also returns SensitiveAttribute for this id, so the declared
        /// attributes and that method must stay in agreement.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12852403)]
        public string sslKey
        {
            get
            {
                return this.sslKeyField;
            }
            set
            {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public bool issslKeySet
        {
            get
            {
                return this.sslKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Sensitive here matches the SensitiveAttribute that getFieldAttribute returns for id
        /// 809302.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(809302)]
        public string sslPassPhrase
        {
            get
            {
                return this.sslPassPhraseField;
            }
            set
            {
                this.sslPassPhraseField = value;
                this.sslPassPhraseFieldSpecified = true;
            }
        }
        
        public bool issslPassPhraseSet
        {
            get
            {
                return this.sslPassPhraseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Sensitive here matches the SensitiveAttribute that getFieldAttribute returns for id
        /// 12310096.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12310096)]
        public string sslCert
        {
            get
            {
                return this.sslCertField;
            }
            set
            {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }
        
        public bool issslCertSet
        {
            get
            {
                return this.sslCertFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef carrying the class number from ProtoClass is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBTLSConnectOptions", "AppMsg", 515498833);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field was ever assigned. Unlike
        /// the nested object in AmazonRDSOracleRMANConfig, nothing here is replaced when null, so a
        /// string field can yield null. Example: 12310096 % 10 is 6, so it goes to case 6, fails
        /// the sslCa check for 9073546, then matches sslCert. Ids with remainder 1, 4, 5, 8 or 9 go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12537610))
                    {
                        // The int is boxed, so a caller must unbox it as int. Unboxing straight to
                        // long throws InvalidCastException.
                        fieldValue = this.portnumber;
                        return this.portnumberFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 809302))
                    {
                        fieldValue = this.sslPassPhrase;
                        return this.sslPassPhraseFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12852403))
                    {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    if ((fieldId == 12310096))
                    {
                        fieldValue = this.sslCert;
                        return this.sslCertFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 180117))
                    {
                        fieldValue = this.sslEnabled;
                        return this.sslEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets values through the properties, so the Specified flags are updated. The casts are
        /// strict. portnumber needs a boxed int, so a boxed long or a string such as "1521" throws
        /// InvalidCastException, and null throws NullReferenceException. sslEnabled follows the
        /// same rule for bool. The string fields accept null, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12537610))
                    {
                        this.portnumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 809302))
                    {
                        this.sslPassPhrase = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12852403))
                    {
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        this.sslCa = ((string)(fieldValue));
                        return;
                    }
                    // Has to come after the 9073546 check, because both ids share remainder 6 and
                    // each branch returns only on an exact match.
                    if ((fieldId == 12310096))
                    {
                        this.sslCert = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 180117))
                    {
                        this.sslEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base class, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the six property names to its ProtoMember id. The match is case-sensitive,
        /// and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslCa":
                    return 9073546;
                case "portnumber":
                    return 12537610;
                case "sslEnabled":
                    return 180117;
                case "sslKey":
                    return 12852403;
                case "sslPassPhrase":
                    return 809302;
                case "sslCert":
                    return 12310096;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for ids this class owns. portnumber is typed int_, sslEnabled
        /// boolean_ and the four others string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12537610))
                    {
                        return new Fdef("portnumber", PrimitiveType.int_, 12537610, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 809302))
                    {
                        return new Fdef("sslPassPhrase", PrimitiveType.string_, 809302, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12852403))
                    {
                        return new Fdef("sslKey", PrimitiveType.string_, 12852403, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        return new Fdef("sslCa", PrimitiveType.string_, 9073546, false);
                    }
                    if ((fieldId == 12310096))
                    {
                        return new Fdef("sslCert", PrimitiveType.string_, 12310096, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 180117))
                    {
                        return new Fdef("sslEnabled", PrimitiveType.boolean_, 180117, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with the inherited fields, then adds these six in declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("sslCa", PrimitiveType.string_, 9073546, false));
            allfields.Add(new Fdef("portnumber", PrimitiveType.int_, 12537610, false));
            allfields.Add(new Fdef("sslEnabled", PrimitiveType.boolean_, 180117, false));
            allfields.Add(new Fdef("sslKey", PrimitiveType.string_, 12852403, false));
            allfields.Add(new Fdef("sslPassPhrase", PrimitiveType.string_, 809302, false));
            allfields.Add(new Fdef("sslCert", PrimitiveType.string_, 12310096, false));
            return allfields;
        }

        /// <summary>
        /// Returns the attribute declared on the matching property, or null when that field lacks
        /// it. Example: id 809302 asked for SensitiveAttribute returns a new SensitiveAttribute,
        /// while id 9073546 asked for the same returns null, because sslCa is not marked Sensitive.
        /// Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12537610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12537610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 809302))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(809302);
                            // Only the three ids for sslPassPhrase, sslKey and sslCert answer
                            // SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12852403))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12852403);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9073546);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12310096))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12310096);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 180117))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(180117);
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
        /// Returns one of the four class-level attributes and null for anything else, without
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515498833);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBTLSConnectOptions") {
                         Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
