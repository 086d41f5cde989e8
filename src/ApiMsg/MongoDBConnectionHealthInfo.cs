/*
 * Wraps a single optional list of connection health entries and exposes it through a property with
 * a presence flag and through the id-keyed accessors of ProcessingInfoBase. The list uses id
 * 3100378 and element name connectionHealth, the same as the list field of MongoDBClientHealth, so
 * both carry entries of the same type under the same id. Unknown ids and names go to the base
 * class, except in the instance-creation and class-attribute methods, which return null.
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
    [XmlManagedMsg.ProtoClass(1983206938L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthInfo", Namespace="", IsNullable=false)]
    public class MongoDBConnectionHealthInfo : global::ProcessingInfoBase
    {
        private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;

        /// <summary>
        /// Raised only by the connectionHealth setter and never lowered here, so adding items to
        /// the list does not change it.
        /// </summary>
        private bool connectionHealthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth")]
        [XmlManagedMsg.ProtoMember(3100378L)]
        public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
            get {
                return this.connectionHealthField;
            }
            // Replacing the list, even with null, marks the field as set.
            set {
                this.connectionHealthField = value;
                this.connectionHealthFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter ignores its value, so this property only reports the flag.
		/// </summary>
		public bool isconnectionHealthSet {
			get
            {
                return this.connectionHealthFieldSpecified;
            }
			set {}
		}

        /// <summary>
        /// The number must equal the ProtoClass value on the class and the one getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBConnectionHealthInfo", "ApiMsg", 1983206938);
        }

        /// <summary>
        /// For id 3100378, a null list yields a new empty List&lt;MongoDBConnectionHealth&gt; and
        /// false; otherwise the stored list reference and its flag are returned. Other ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 3100378 ends in 8, so only case 8 can match, and the exact comparison rejects other
            // ids ending in 8.
            switch (fieldId % 10) {            
                case 8 : {
                    if ((fieldId == 3100378)) {
                        if ((this.connectionHealth == null)) {
                            fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>();
                            return false;
                        }
                        fieldValue = this.connectionHealth;
                        return this.connectionHealthFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The object must be castable to List&lt;MongoDBConnectionHealth&gt; or the cast throws.
        /// The write goes through the property, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {            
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
        /// Returns a fresh MongoDBConnectionHealth for id 3100378 so a reader can fill one list
        /// entry at a time; other ids get null without consulting the base class.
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

        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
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
        /// Only the exact name connectionHealth is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {            
                case "connectionHealth": {
                    return 3100378;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true fourth argument marks the list-typed field, and this Fdef must match the one in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {            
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
        /// Appends the single list entry after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new Fdef("connectionHealth", PrimitiveType.class_, 3100378, true, false));
            return result;
        }

        /// <summary>
        /// For id 3100378, attribute kinds the property does not declare return null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {            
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
                    return new ProtoClass(1983206938L);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthInfo") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
