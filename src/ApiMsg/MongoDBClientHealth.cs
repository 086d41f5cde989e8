/*
 * Holds a health report for a client with five optional fields: node health, a connection-health
 * info object, a list of connection health entries, the MongoClientConfig defined alongside it,
 * and a client entity. As in the other message classes here, each setter raises a paired presence
 * flag. The id-keyed overrides of ProcessingInfoBase read, write and describe fields by numeric
 * id, routing on the id's last digit and deferring unknown ids to the base class. The list field
 * also supports element creation through getElementInstance, so a reader can build its entries one
 * at a time. Every field here is an object type, so getFieldValue never hands back null for an
 * owned id.
 */
using System;   
using XmlManagedMsg;
using CvDotNetCoreStub;
using System.Xml.Serialization;
using Microsoft.CSharp.RuntimeBinder;
using System.Dynamic;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992907641L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealth", Namespace="", IsNullable=false)]
    public class MongoDBClientHealth : global::ProcessingInfoBase
    {
        /// <summary>
        /// Nested node health object, null until assigned; getFieldValue substitutes a new empty
        /// MongoDBNodeHealth while it is null.
        /// </summary>
        private MongoDBNodeHealth nodeHealthField;

        /// <summary>
        /// Every presence flag in this class follows one rule: its property's setter raises it, and
        /// nothing here lowers it.
        /// </summary>
        private bool nodeHealthFieldSpecified;

        private MongoDBConnectionHealthInfo connectionHealthInfoField;

        private bool connectionHealthInfoFieldSpecified;

        /// <summary>
        /// Per-connection entries. MongoDBConnectionHealthInfo uses the same field name and the
        /// same id, 3100378, so this class can carry such a list both directly and inside
        /// connectionHealthInfo.
        /// </summary>
        private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;

        private bool connectionHealthFieldSpecified;

        private MongoClientConfig mongoConfigField;

        private bool mongoConfigFieldSpecified;

        /// <summary>
        /// Client entity from the CvEntitiesMsg namespace; getFieldValue substitutes a new empty
        /// ClientEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mongoClientField;

        private bool mongoClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10457854L)]
        public MongoDBNodeHealth nodeHealth {
            get {
                return this.nodeHealthField;
            }
            // Assigning null still raises the flag, so isnodeHealthSet becomes true while
            // getFieldValue reports false for this field.
            set {
                this.nodeHealthField = value;
                this.nodeHealthFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter ignores assignments. These is...Set properties are views of the flags,
		/// not a way to reset them.
		/// </summary>
		public bool isnodeHealthSet {
			get
            {
                return this.nodeHealthFieldSpecified;
            }
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16460456L)]
        public ApiMsg.MongoDBConnectionHealthInfo connectionHealthInfo {
            get {
                return this.connectionHealthInfoField;
            }
            set {
                this.connectionHealthInfoField = value;
                this.connectionHealthInfoFieldSpecified = true;
            }
        }
		public bool isconnectionHealthInfoSet {
			get
            {
                return this.connectionHealthInfoFieldSpecified;
            }
			set {}
		}
        
        /// <summary>
        /// The element name is given and no array wrapper attribute is present, so XmlSerializer
        /// writes each list entry as its own repeated connectionHealth element. The ListAttribute
        /// string names the element type the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth")]
        [XmlManagedMsg.ProtoMember(3100378L)]
        public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
            get {
                return this.connectionHealthField;
            }
            // Replacing the list raises the flag. Adding items to the list returned by the getter
            // does not, since the flag is only touched here.
            set {
                this.connectionHealthField = value;
                this.connectionHealthFieldSpecified = true;
            }
        }
		public bool isconnectionHealthSet {
			get
            {
                return this.connectionHealthFieldSpecified;
            }
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11602262L)]
        public ApiMsg.MongoClientConfig mongoConfig {
            get {
                return this.mongoConfigField;
            }
            set {
                this.mongoConfigField = value;
                this.mongoConfigFieldSpecified = true;
            }
        }
		public bool ismongoConfigSet {
			get
            {
                return this.mongoConfigFieldSpecified;
            }
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8681951L)]
        public CvEntitiesMsg.ClientEntity mongoClient {
            get {
                return this.mongoClientField;
            }
            set {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }
		public bool ismongoClientSet {
			get
            {
                return this.mongoClientFieldSpecified;
            }
			set {}
		}

        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBClientHealth", "ApiMsg", 1992907641);
        }

        /// <summary>
        /// For every owned id, a null field yields a new empty instance of its type and false;
        /// otherwise the stored object and its flag are returned. For example, id 3100378 with no
        /// list assigned gives an empty List&lt;MongoDBConnectionHealth&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The five ids end in 1, 2, 4, 6 and 8 (8681951, 11602262, 10457854, 16460456,
            // 3100378), one case each. The exact comparison inside each case keeps other ids with
            // the same last digit from matching.
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 8681951)) {
                        if ((this.mongoClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mongoClient;
                        return this.mongoClientFieldSpecified;
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 11602262)) {
                        if ((this.mongoConfig == null)) {
                            // The substitute is a new MongoClientConfig with all flags false, so
                            // its own getFieldValue reports each of its fields as unset.
                            fieldValue = new ApiMsg.MongoClientConfig();
                            return false;
                        }
                        fieldValue = this.mongoConfig;
                        return this.mongoConfigFieldSpecified;
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 10457854)) {
                        if ((this.nodeHealth == null)) {
                            fieldValue = new MongoDBNodeHealth();
                            return false;
                        }
                        fieldValue = this.nodeHealth;
                        return this.nodeHealthFieldSpecified;
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 16460456)) {
                        if ((this.connectionHealthInfo == null)) {
                            fieldValue = new ApiMsg.MongoDBConnectionHealthInfo();
                            return false;
                        }
                        fieldValue = this.connectionHealthInfo;
                        return this.connectionHealthInfoFieldSpecified;
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3100378)) {
                        if ((this.connectionHealth == null)) {
                            fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>();
                            return false;
                        }
                        // The stored list reference itself is handed out, so items the caller adds
                        // to it appear in this message, but the flag stays as it was.
                        fieldValue = this.connectionHealth;
                        return this.connectionHealthFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each incoming object must be castable to the field's declared type, for example
        /// List&lt;MongoDBConnectionHealth&gt; for id 3100378, or the cast throws
        /// InvalidCastException. A null is accepted for any of these fields and still marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 8681951)) {
                        this.mongoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 11602262)) {
                        this.mongoConfig = ((ApiMsg.MongoClientConfig)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 10457854)) {
                        this.nodeHealth = ((MongoDBNodeHealth)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 16460456)) {
                        this.connectionHealthInfo = ((ApiMsg.MongoDBConnectionHealthInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3100378)) {
                        this.connectionHealth = ((System.Collections.Generic.List<MongoDBConnectionHealth>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field here is a map, so every call goes on to the base class.
            switch (fieldId % 10) {            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field has an element type. For id 3100378 a fresh MongoDBConnectionHealth
        /// is returned for the caller to fill; every other id gets null without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {            
                case 8 : {
                    if ((fieldId == 3100378)) {
                        return new MongoDBConnectionHealth();
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No map fields here, so this and getMapValueInstance return null for every id.
            switch (fieldId % 10) {            
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {            
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup returning the ids used by the switches above; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {            
                case "nodeHealth": {
                    return 10457854;
                }
                case "connectionHealthInfo": {
                    return 16460456;
                }
                case "connectionHealth": {
                    return 3100378;
                }
                case "mongoConfig": {
                    return 11602262;
                }
                case "mongoClient": {
                    return 8681951;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// connectionHealth is the only field whose Fdef has true as its fourth argument, and it is
        /// the only list-typed field. Its Fdef here must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 8681951)) {
                        return new Fdef("mongoClient", PrimitiveType.class_, 8681951, false, false);
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 11602262)) {
                        return new Fdef("mongoConfig", PrimitiveType.class_, 11602262, false, false);
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 10457854)) {
                        return new Fdef("nodeHealth", PrimitiveType.class_, 10457854, false, false);
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 16460456)) {
                        return new Fdef("connectionHealthInfo", PrimitiveType.class_, 16460456, false, false);
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3100378)) {
                        return new Fdef("connectionHealth", PrimitiveType.class_, 3100378, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five entries after the base class's entries, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new Fdef("nodeHealth", PrimitiveType.class_, 10457854, false, false));
            result.Add(new Fdef("connectionHealthInfo", PrimitiveType.class_, 16460456, false, false));
            result.Add(new Fdef("connectionHealth", PrimitiveType.class_, 3100378, true, false));
            result.Add(new Fdef("mongoConfig", PrimitiveType.class_, 11602262, false, false));
            result.Add(new Fdef("mongoClient", PrimitiveType.class_, 8681951, false, false));
            return result;
        }

        /// <summary>
        /// Recreates each property's declared attributes; an attribute kind a known field lacks
        /// returns null. For the list field, ListAttribute must name the type of the elements the
        /// property actually holds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {            
                case 1 : {
                    if ((fieldId == 8681951)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(8681951L);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 11602262)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(11602262L);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4 : {
                    if ((fieldId == 10457854)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(10457854L);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6 : {
                    if ((fieldId == 16460456)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(16460456L);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 3100378)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute : {
                                return new ListAttribute("ApiMsg.MongoDBConnectionHealth");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(3100378L);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                // The explicit element name repeats the one in the property's
                                // declaration, so both paths produce the same element name.
                                return new System.Xml.Serialization.XmlElementAttribute("connectionHealth") {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {            
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(1992907641L);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealth") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
