using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517770923)]
    [XmlRoot("App_GoogleDashboardResp", Namespace = "", IsNullable = false)]
    public   class GoogleDashboardResp : ProcessingInfoBase   {
        /// <summary>
        /// Each value has a companion Specified flag. The flag turns true whenever the property
        /// setter runs, even when the value assigned is null or a default like 0, and nothing here
        /// clears it again.
        /// </summary>
        private Office365Reports reportsField;

        private bool reportsFieldSpecified;

        private Office365DashboardAgentSummary solutionSummaryField;

        private bool solutionSummaryFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        private string brivilorNameField;

        private bool brivilorNameFieldSpecified;

        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        private bool agentSummaryFieldSpecified;

        /// <summary>
        /// The number in ProtoMember is the field id used everywhere else in this class. It must be
        /// the same number used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159)]
public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value so binary serializers can assign it without effect. The
        /// flag changes only through the reports setter.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14649325)]
public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        /// <summary>
        /// The int and string fields here serialize as XML attributes on the root element, while
        /// reports, solutionSummary and agentSummary serialize as child elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5022633)]
public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        [XmlAttribute()]
        [ProtoMember(12053727)]
public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        [XmlAttribute()]
        [ProtoMember(10268693)]
public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        [XmlAttribute()]
        [ProtoMember(6447307)]
public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        [XmlAttribute()]
        [ProtoMember(9493017)]
public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        /// <summary>
        /// Each list item is written as its own repeated agentSummary element, with no wrapping
        /// element. ListAttribute names the element type for the id-based reflection below.
        /// </summary>
        [ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [XmlElement("agentSummary", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3964129)]
public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
                // no-op for protobuf
            }
        }

        /// <returns>class definition</returns>
        public override Cdef getClassDef() {
            // The id 517770923 must match ProtoClass on this class and in getClassAttribute.
            return new Cdef("GoogleDashboardResp", "AppMsg", 517770923);
        }

        /// <summary> gets the value of fields , using the field id
        /// for internal use </summary>
        /// <param name="fieldId"> id of the field to get </param>
        /// <param name="fieldValue"> value of the field to get </param>
        /// <returns>whether the field is specified in the message or not </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of a field id picks the switch bucket, and the full id is
            // then matched inside it. For example, 5022633 % 10 is 3 and 4084159 % 10 is 9. A new
            // field must be placed under the case for its own last digit, or lookups fall through
            // to the base class.
            int fieldNumber = fieldId % 10;

            switch (fieldNumber) {
                case 3: {

                        if (fieldId == 5022633) {

                            fieldValue = this.warningCode;

                            return this.warningCodeFieldSpecified;
                        }

                        if (fieldId == 10268693) {

                            fieldValue = this.errorCode;

                            return this.errorCodeFieldSpecified;
                        }

                        break;
                    }

                case 5: {

                        if (fieldId == 14649325) {

                            // When a class-typed field is null, a fresh empty instance is handed
                            // back and false is returned. Callers therefore never receive null
                            // here, but must check the return value to tell an empty placeholder
                            // from real content.
                            if (this.solutionSummary == null) {
                                fieldValue = new Office365DashboardAgentSummary();

                                return false;
                            }
                            else {
                                fieldValue = this.solutionSummary;
                            }


                            return this.solutionSummaryFieldSpecified;
                        }

                        break;
                    }

                case 7: {

                        if (fieldId == 12053727) {

                            fieldValue = this.errorMessage;

                            return this.errorMessageFieldSpecified;
                        }

                        if (fieldId == 6447307) {

                            fieldValue = this.warningMessage;

                            return this.warningMessageFieldSpecified;
                        }

                        if (fieldId == 9493017) {

                            fieldValue = this.brivilorName;

                            return this.brivilorNameFieldSpecified;
                        }

                        break;
                    }

                case 9: {

                        if (fieldId == 4084159) {

                            // Like solutionSummary, a null reports value yields a new empty
                            // Office365Reports and false, whatever reportsFieldSpecified says.
                            if (this.reports == null) {
                                fieldValue = new Office365Reports();

                                return false;
                            }
                            else {
                                fieldValue = this.reports;
                            }


                            return this.reportsFieldSpecified;
                        }

                        if (fieldId == 3964129) {

                            // A null list yields a new empty list and false. An assigned but empty
                            // list returns that list and true, so "set to empty" stays distinct
                            // from "never set".
                            if (this.agentSummary == null) {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();

                                return false;
                            }
                            else {
                                fieldValue = this.agentSummary;
                            }


                            return this.agentSummaryFieldSpecified;
                        }

                        break;
                    }
            }

            // Ids not matched above, including ones that share a last digit with a field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);



        }


        /// <summary> sets the value of the field given the field id,
        /// for internal use </summary>
        /// <param name="fieldId"> field id of the field value being set  </param>
        /// <param name="fieldValue"> value of the field being set </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue. The ids and buckets here
            // must stay in step with it, with getFieldDef and with getFieldAttribute.
            int fieldNumber = fieldId % 10;

            switch (fieldNumber) {
                case 3: {

                        if (fieldId == 5022633) {
                            // Unboxing throws InvalidCastException if fieldValue is null or not a
                            // boxed int. Casts to reference types below accept null instead, and
                            // going through the property still marks the field as set.
                            this.warningCode = (int)fieldValue;

                            return;
                        }

                        if (fieldId == 10268693) {
                            this.errorCode = (int)fieldValue;

                            return;
                        }

                        break;
                    }

                case 5: {

                        if (fieldId == 14649325) {
                            this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;

                            return;
                        }

                        break;
                    }

                case 7: {

                        if (fieldId == 12053727) {
                            this.errorMessage = (string)fieldValue;

                            return;
                        }

                        if (fieldId == 6447307) {
                            this.warningMessage = (string)fieldValue;

                            return;
                        }

                        if (fieldId == 9493017) {
                            this.brivilorName = (string)fieldValue;

                            return;
                        }

                        break;
                    }

                case 9: {

                        if (fieldId == 4084159) {
                            this.reports = (Office365Reports)fieldValue;

                            return;
                        }

                        if (fieldId == 3964129) {
                            // The list reference is stored as given, so later changes by the
                            // caller show up in this message.
                            this.agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue;

                            return;
                        }

                        break;
                    }
            }

            // Ids this class does not own are passed on so that inherited fields can still be set
            // by id.
            base.setFieldValue(fieldId, fieldValue);


        }

        /// <summary> Adds a map entry to a map field
        /// with the given field id </summary>
        /// <param name="fieldId"> id of map field to add to
        /// <param name="mapKeyContent"> contents of the map key
        /// <param name="mapValueContent"> contents of the map value</param></param></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This message has no map fields, so the switch is empty and every id goes to the base
            // class.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// returns an instance of the element of the list field
        /// with the given field id
        /// undefined behavior if the fieldId is not a field id of
        /// a list field
        /// </summary>
        /// <param name="fieldId"> id of the field to get the list element}
        /// <returns>instance of element of the list field </returns>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            // agentSummary is the only list field, so it is the only id that produces an element
            // instance. Every other id gets null, including inherited list fields, because this
            // method does not defer to the base class.
            if (fieldNumber == 9) {

                if (fieldId == 3964129) {
                    return new Office365DashboardAgentSummary();
                }


            }
            return null;
        }

        /// <summary>
        /// returns an instance of the key of the map field
        /// with the given field id, if the field id is that of a map field
        /// for other fields returns null </summary>
        /// <param name="fieldId"> id of the field to get the map key 
        /// <returns>instance of keyof the map field or null </returns>
        public override object getMapKeyInstance(int fieldId) {
            // There are no map fields here, and null is returned without consulting the base
            // class.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {

            }
            return null;
        }

        /// <summary>
        /// returns an instance of the value of the map field
        /// with the given field id, if the field id is that of a map field
        /// for other fields returns null </summary>
        /// <param name="fieldId"> id of the field to get the map value 
        /// <returns>instance of value of the map field or null </returns>
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {

            }
            return null;
        }

        /// <summary> gets the field id from the name of the field 
        /// for internal use only</summary>
        /// <param name="fieldName"> name of the field being searched 
        /// <returns> field id of the field </returns></param>
        public override int getNameToFieldId(string fieldName) {
            // The names must match the property names exactly, since the switch is case-sensitive.
            // Unknown names are resolved by the base class rather than returning 0.
            int fieldId = 0;
            switch (fieldName) {

                case "reports":
                    fieldId = 4084159;
                    break;

                case "solutionSummary":
                    fieldId = 14649325;
                    break;

                case "warningCode":
                    fieldId = 5022633;
                    break;

                case "errorMessage":
                    fieldId = 12053727;
                    break;

                case "errorCode":
                    fieldId = 10268693;
                    break;

                case "warningMessage":
                    fieldId = 6447307;
                    break;

                case "brivilorName":
                    fieldId = 9493017;
                    break;

                case "agentSummary":
                    fieldId = 3964129;
                    break;

                default:
                    return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        /// <summary> gets the field definition of the field metioned,
        /// for internal usage only</summary>
        /// <param name="fieldId"> id of the field 
        /// <returns> field definitionof the field </returns></param>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:

                    if (fieldId == 5022633) {



                        return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                    }


                    if (fieldId == 10268693) {



                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }

                    break;

                case 5:

                    if (fieldId == 14649325) {



                        return new Fdef("solutionSummary", PrimitiveType.class_, 14649325, false, false);
                    }

                    break;

                case 7:

                    if (fieldId == 12053727) {



                        // errorMessage is described as wstring_, while warningMessage and
                        // brivilorName are string_. getAllFields repeats the same types, so the
                        // two must change together.
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }


                    if (fieldId == 6447307) {



                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                    }


                    if (fieldId == 9493017) {



                        return new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false);
                    }

                    break;

                case 9:

                    if (fieldId == 4084159) {



                        return new Fdef("reports", PrimitiveType.class_, 4084159, false, false);
                    }


                    if (fieldId == 3964129) {



                        // The fourth argument is true only for agentSummary, which marks it as the
                        // list field. This matches getElementInstance.
                        return new Fdef("agentSummary", PrimitiveType.class_, 3964129, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// gets list of all fields
        /// </summary>
        /// <returns> List of Field definitions </returns>
        public override List<Fdef> getAllFields() {
            // The base class fields come first, and this class's fields are appended after them in
            // the order shown, not in id order.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));

            fields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));

            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));

            fields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));

            fields.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false));

            fields.Add(new Fdef("reports", PrimitiveType.class_, 4084159, false, false));

            fields.Add(new Fdef("solutionSummary", PrimitiveType.class_, 14649325, false, false));

            fields.Add(new Fdef("agentSummary", PrimitiveType.class_, 3964129, true, false));

            return fields;
        }

        /// <summary> gets the attribute of the field of the given field
        /// and attribute name </summary>
        /// <param name="fieldId"> id of the field to get the attribute from
        /// <param name="attributeName"> name of the attribute to get 
        /// <returns>the attribute mentioned of the mentioned field</returns></param></param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:

                    if (fieldId == 5022633) {

                        // Only the attribute kinds actually placed on the property are rebuilt.
                        // Any other kind returns null for a known id instead of falling back to
                        // the base class.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }


                    if (fieldId == 10268693) {

                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 5:

                    if (fieldId == 14649325) {

                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14649325);
                            case AttributeEnum.XmlElementAttribute:
                                // Form must stay Unqualified to match the XmlElement on the
                                // property, so reflection through this method agrees with
                                // XmlSerializer output.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 7:

                    if (fieldId == 12053727) {

                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }


                    if (fieldId == 6447307) {

                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }


                    if (fieldId == 9493017) {

                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9493017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 9:

                    if (fieldId == 4084159) {

                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4084159);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }


                    if (fieldId == 3964129) {

                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3964129);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as it is on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  gets the attribute of the entire class given it's name
        /// </summary>
        /// <param name="attributeName"> name of the attribute 
        /// <returns> the att ribute mentioned of the class </param></returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These values rebuild the class-level attributes. The XmlRoot name, empty namespace
            // and IsNullable = false must stay equal to the attribute on the class declaration.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517770923);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleDashboardResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
