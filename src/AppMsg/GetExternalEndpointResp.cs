/*
 * Carries a reply listing ExternalEndpointInfo entries together with a GenericResp error object as
 * one serializable message. Each field has a private value and a flag that its property setter
 * raises, so an unassigned field is distinguishable from an assigned one. The metadata region
 * exposes both fields to generic code by numeric id. Names map to ids, ids map to getters,
 * setters, field definitions and attribute objects, and anything unrecognized is delegated to
 * ProcessingInfoBase. A reader can build list elements through getElementInstance before storing
 * the finished list with setFieldValue.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504499910)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointResp", Namespace="", IsNullable=false)]
    public partial class GetExternalEndpointResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        /// <summary>
        /// Set true by the property setter and never reset here, even if null is assigned
        /// afterwards.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified externalEndpoints elements. The ProtoMember id
        /// 3237363 must agree with every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.ExternalEndpointInfo")]
        [global::XmlManagedMsg.ProtoMember(3237363)]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints
        {
            get {
                return this.externalEndpointsField;
            }
            set {
                // Storing null still counts as specified.
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only the externalEndpoints setter
        /// changes the flag.
        /// </summary>
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            set {
            }
        }
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Unqualified element named after the property; id 12898824 must match the metadata
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here does nothing; the error setter is the only path that raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        #region Class metadata

		/// <summary>
		/// Class name, namespace and the id also given in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExternalEndpointResp","AppMsg", 504499910);
        }

        /// <summary>
        /// Branches on fieldId % 10 before comparing the full id: 3237363 gives 3 and 12898824
        /// gives 4. For a null field it hands back a new empty list or GenericResp and returns
        /// false, so callers always get an object. Otherwise it returns the value with its stored
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        if ((this.externalEndpoints == null)) {
                            fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                            return false;
                        }
                        fieldValue = this.externalEndpoints;
                        return this.externalEndpointsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Inherited fields, and any id not matched above, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised as with a direct
        /// assignment. A value of the wrong type makes the cast throw InvalidCastException, while
        /// null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        this.externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh ExternalEndpointInfo only when fieldId - 3237363 is 0, letting a reader
        /// create list elements one at a time. Any other id returns null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch ((fieldId - 3237363)) {
                    case 0:
                        return new ExternalEndpointInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, no map key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Likewise no map value instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names not declared here fall back to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("externalEndpoints"):
                    return 3237363;
                case ("error"):
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the list field sets the first boolean flag; both are typed class_ because they hold
        /// objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list with this class's two definitions, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret;
            ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, one attribute kind per call. A known
        /// id asked for a kind it lacks, such as ListAttribute on error, returns null instead of
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3237363);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; it makes no base call, so other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504499910);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
