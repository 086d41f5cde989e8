/*
 * Holds one threat record as a set of optional string fields, a list of credential entries and a
 * nested details object, each paired with a flag that records whether it has been assigned. Every
 * public setter stores the value and raises that field's flag, and the isXSet properties expose
 * the flags. The overrides below give a generic serializer id-based access to the same data:
 * getNameToFieldId turns a field name into its numeric id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. In several of these methods an id this class
 * does not know falls through to ProcessingInfoBase, so one id scheme covers inherited fields too.
 */
using System;
using System.Xml.Serialization;


namespace ApiMsg
{
// ===== Classes ======

    // ------ CloudSEKThreatRecord ------
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990162223)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_CloudSEKThreatRecord")]
    public class CloudSEKThreatRecord : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a Specified flag. The flag starts false and turns true
        /// only through the matching property setter, which lets a caller tell an unassigned field
        /// from one assigned null or an empty string.
        /// </summary>
        private string author_nameField;
        private bool author_nameFieldSpecified;
        private string first_seenField;
        private bool first_seenFieldSpecified;
        private string last_seenField;
        private bool last_seenFieldSpecified;
        private string maskedPwdInfoField;
        private bool maskedPwdInfoFieldSpecified;
        /// <summary>
        /// Held by reference: the setter stores the list object it is given, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.CloudSEKCredential> credentialsField;
        private bool credentialsFieldSpecified;
        private string urlField;
        private bool urlFieldSpecified;
        private string impacted_assetField;
        private bool impacted_assetFieldSpecified;
        /// <summary>
        /// Nested object field. Unlike the string fields, it is written as a child XML element
        /// rather than an attribute, as its property's XmlElement attribute declares.
        /// </summary>
        private ApiMsg.CloudSEKThreatModalDetails modal_detailsField;
        private bool modal_detailsFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private string computer_metadataField;
        private bool computer_metadataFieldSpecified;
        private string magnitudeField;
        private bool magnitudeFieldSpecified;
        private string repo_nameField;
        private bool repo_nameFieldSpecified;
        private string number_of_mentionsField;
        private bool number_of_mentionsFieldSpecified;
        private string assetField;
        private bool assetFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;

        /// <summary>
        /// Like every string property here, author_name is written as an XML attribute named after
        /// the property and carries ProtoMember id 8343743. Since 8343743 % 10 = 3, the id-dispatch
        /// methods below find it under case 3. Changing an id means changing it together in every
        /// switch, in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and in the
        /// ProtoMember attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8343743)]
        public string author_name
        {
            get {return this.author_nameField;}
            // The flag is raised on every assignment, including null. Once set, a field reads as
            // specified even if its value is later set back to null.
            set
            {this.author_nameField = value; this.author_nameFieldSpecified = true;  }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag can only be
        /// raised through author_name's setter, and no shown member lowers it again.
        /// </summary>
        public bool isauthor_nameSet
        { get {return this.author_nameFieldSpecified;} set {} }

        /// <summary>
        /// first_seen and last_seen both have ids ending in 6 (6939306 and 8836), so they share
        /// case 6 with modal_details and username. Within a case, the if chain compares the full
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6939306)]
        public string first_seen
        {
            get {return this.first_seenField;}
            set
            {this.first_seenField = value; this.first_seenFieldSpecified = true;  }
        }

        public bool isfirst_seenSet
        { get {return this.first_seenFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8836)]
        public string last_seen
        {
            get {return this.last_seenField;}
            set
            {this.last_seenField = value; this.last_seenFieldSpecified = true;  }
        }

        public bool islast_seenSet
        { get {return this.last_seenFieldSpecified;} set {} }

        /// <summary>
        /// maskedPwdInfo, magnitude and email (ids 2396800, 13259280, 12733340) are the three
        /// fields whose ids end in 0, so they sit in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2396800)]
        public string maskedPwdInfo
        {
            get {return this.maskedPwdInfoField;}
            set
            {this.maskedPwdInfoField = value; this.maskedPwdInfoFieldSpecified = true;  }
        }

        public bool ismaskedPwdInfoSet
        { get {return this.maskedPwdInfoFieldSpecified;} set {} }

        /// <summary>
        /// Each list item becomes its own repeated child element named credentials. The List
        /// attribute names the item type, and getElementInstance returns a fresh item of that type
        /// for this field's id, 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CloudSEKCredential")]     
        [XmlManagedMsg.ProtoMember(3744508)]
        public System.Collections.Generic.List<ApiMsg.CloudSEKCredential> credentials
        {
            get {return this.credentialsField;}
            // Replacing the list marks it set even when the new list is null or empty.
            set
            {this.credentialsField = value; this.credentialsFieldSpecified = true;  }
        }

        public bool iscredentialsSet
        { get {return this.credentialsFieldSpecified;} set {} }

        /// <summary>
        /// url (116079) and number_of_mentions (129339) both have ids ending in 9 and are resolved
        /// in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url
        {
            get {return this.urlField;}
            set
            {this.urlField = value; this.urlFieldSpecified = true;  }
        }

        public bool isurlSet
        { get {return this.urlFieldSpecified;} set {} }

        /// <summary>
        /// 16367254 ends in 4, like repo_name's 14823224 and asset's 9235184, which puts all three
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16367254)]
        public string impacted_asset
        {
            get {return this.impacted_assetField;}
            set
            {this.impacted_assetField = value; this.impacted_assetFieldSpecified = true;  }
        }

        public bool isimpacted_assetSet
        { get {return this.impacted_assetFieldSpecified;} set {} }

        /// <summary>
        /// modal_details has id 4298416, which ends in 6. getFieldValue treats this field and
        /// credentials specially when their value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4298416)]
        public ApiMsg.CloudSEKThreatModalDetails modal_details
        {
            get {return this.modal_detailsField;}
            set
            {this.modal_detailsField = value; this.modal_detailsFieldSpecified = true;  }
        }

        public bool ismodal_detailsSet
        { get {return this.modal_detailsFieldSpecified;} set {} }

        /// <summary>
        /// password (9026203) shares case 3 with author_name (8343743).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get {return this.passwordField;}
            set
            {this.passwordField = value; this.passwordFieldSpecified = true;  }
        }

        public bool ispasswordSet
        { get {return this.passwordFieldSpecified;} set {} }

        /// <summary>
        /// computer_metadata is the only field whose id, 4651987, ends in 7, so case 7 holds a
        /// single test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4651987)]
        public string computer_metadata
        {
            get {return this.computer_metadataField;}
            set
            {this.computer_metadataField = value; this.computer_metadataFieldSpecified = true;  }
        }

        public bool iscomputer_metadataSet
        { get {return this.computer_metadataFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13259280)]
        public string magnitude
        {
            get {return this.magnitudeField;}
            set
            {this.magnitudeField = value; this.magnitudeFieldSpecified = true;  }
        }

        public bool ismagnitudeSet
        { get {return this.magnitudeFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14823224)]
        public string repo_name
        {
            get {return this.repo_nameField;}
            set
            {this.repo_nameField = value; this.repo_nameFieldSpecified = true;  }
        }

        public bool isrepo_nameSet
        { get {return this.repo_nameFieldSpecified;} set {} }

        /// <summary>
        /// number_of_mentions is typed as string, so no numeric parsing or range check is applied.
        /// getFieldDef also reports it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(129339)]
        public string number_of_mentions
        {
            get {return this.number_of_mentionsField;}
            set
            {this.number_of_mentionsField = value; this.number_of_mentionsFieldSpecified = true;  }
        }

        public bool isnumber_of_mentionsSet
        { get {return this.number_of_mentionsFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9235184)]
        public string asset
        {
            get {return this.assetField;}
            set
            {this.assetField = value; this.assetFieldSpecified = true;  }
        }

        public bool isassetSet
        { get {return this.assetFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get {return this.emailField;}
            set
            {this.emailField = value; this.emailFieldSpecified = true;  }
        }

        public bool isemailSet
        { get {return this.emailFieldSpecified;} set {} }

        /// <summary>
        /// username (2722006) is the fourth field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username
        {
            get {return this.usernameField;}
            set
            {this.usernameField = value; this.usernameFieldSpecified = true;  }
        }

        public bool isusernameSet
        { get {return this.usernameFieldSpecified;} set {} }


        /// <summary>
        /// Builds a new description on each call from the class name, namespace and id 1990162223.
        /// This is the same id as the ProtoClass attribute on the class and the one
        /// getClassAttribute returns, so the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CloudSEKThreatRecord", "ApiMsg", 1990162223);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means assigned and false means never assigned. Ids not matched here are passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the search before the exact comparison.
            // For fieldId 9026203, 9026203 % 10 = 3, so only the two case-3 tests run and the
            // second one matches password. Remainders 1, 2 and 5 have no fields here and go
            // straight to the base. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2396800) { fieldValue = this.maskedPwdInfo; return this.maskedPwdInfoFieldSpecified; }
else if (fieldId == 13259280) { fieldValue = this.magnitude; return this.magnitudeFieldSpecified; }
else if (fieldId == 12733340) { fieldValue = this.email; return this.emailFieldSpecified; }
// If no id in the bucket matches, break leaves the switch and the call reaches the base fallback
// below.
break;
				case 3:
                    if (fieldId == 8343743) { fieldValue = this.author_name; return this.author_nameFieldSpecified; }
else if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
break;
				case 4:
                    if (fieldId == 16367254) { fieldValue = this.impacted_asset; return this.impacted_assetFieldSpecified; }
else if (fieldId == 14823224) { fieldValue = this.repo_name; return this.repo_nameFieldSpecified; }
else if (fieldId == 9235184) { fieldValue = this.asset; return this.assetFieldSpecified; }
break;
				case 6:
                    if (fieldId == 6939306) { fieldValue = this.first_seen; return this.first_seenFieldSpecified; }
else if (fieldId == 8836) { fieldValue = this.last_seen; return this.last_seenFieldSpecified; }
else if (fieldId == 4298416) { if (modal_details == null) {fieldValue = new ApiMsg.CloudSEKThreatModalDetails(); return false; } fieldValue = this.modal_details; return this.modal_detailsFieldSpecified; }
else if (fieldId == 2722006) { fieldValue = this.username; return this.usernameFieldSpecified; }
break;
				case 7:
                    if (fieldId == 4651987) { fieldValue = this.computer_metadata; return this.computer_metadataFieldSpecified; }
break;
				case 8:
                    // Same rule for credentials: a null list comes back as a new empty list with
                    // false, while a list that is set but empty comes back as itself with true.
                    if (fieldId == 3744508) { if (credentials == null) {fieldValue = new System.Collections.Generic.List<ApiMsg.CloudSEKCredential>(); return false; } fieldValue = this.credentials; return this.credentialsFieldSpecified; }
break;
				case 9:
                    if (fieldId == 116079) { fieldValue = this.url; return this.urlFieldSpecified; }
else if (fieldId == 129339) { fieldValue = this.number_of_mentions; return this.number_of_mentionsFieldSpecified; }
break;
			}
            // Reached for any id not matched above, including every id whose remainder is 1, 2 or
            // 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write by id also raises the field's
        /// Specified flag, exactly as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The direct casts throw InvalidCastException when fieldValue has the wrong
                    // type. A null fieldValue casts to null without error and still marks the
                    // field set.
                    if (fieldId == 2396800) { this.maskedPwdInfo = (System.String) fieldValue; return; }
else if (fieldId == 13259280) { this.magnitude = (System.String) fieldValue; return; }
else if (fieldId == 12733340) { this.email = (System.String) fieldValue; return; }
break;
				case 3:
                    if (fieldId == 8343743) { this.author_name = (System.String) fieldValue; return; }
else if (fieldId == 9026203) { this.password = (System.String) fieldValue; return; }
break;
				case 4:
                    if (fieldId == 16367254) { this.impacted_asset = (System.String) fieldValue; return; }
else if (fieldId == 14823224) { this.repo_name = (System.String) fieldValue; return; }
else if (fieldId == 9235184) { this.asset = (System.String) fieldValue; return; }
break;
				case 6:
                    if (fieldId == 6939306) { this.first_seen = (System.String) fieldValue; return; }
else if (fieldId == 8836) { this.last_seen = (System.String) fieldValue; return; }
else if (fieldId == 4298416) { this.modal_details = (ApiMsg.CloudSEKThreatModalDetails) fieldValue; return; }
else if (fieldId == 2722006) { this.username = (System.String) fieldValue; return; }
break;
				case 7:
                    if (fieldId == 4651987) { this.computer_metadata = (System.String) fieldValue; return; }
break;
				case 8:
                    // The list is stored as given, not copied, so the caller and this object share
                    // it.
                    if (fieldId == 3744508) { this.credentials = (System.Collections.Generic.List<ApiMsg.CloudSEKCredential>) fieldValue; return; }
break;
				case 9:
                    if (fieldId == 116079) { this.url = (System.String) fieldValue; return; }
else if (fieldId == 129339) { this.number_of_mentions = (System.String) fieldValue; return; }
break;
			}
            // Ids unknown here go to the base class, which is how inherited fields are written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty credential item for the credentials id 3744508, reached through
        /// case 8 because 3744508 % 10 = 8.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508) return new ApiMsg.CloudSEKCredential();
break;
			}
            // Every other id yields null here; this method does not consult the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so this method returns null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
			}
            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance, the empty switch means null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
			}
            return null;
        }

        /// <summary>
        /// Maps each property name to its ProtoMember id. The match is exact and case-sensitive, so
        /// Email with a capital letter does not match and goes to the base. Feeding the result to
        /// getFieldValue or getFieldDef reaches the same field: url gives 116079, and 116079 % 10 =
        /// 9 lands in case 9.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "author_name": return 8343743;
case "first_seen": return 6939306;
case "last_seen": return 8836;
case "maskedPwdInfo": return 2396800;
case "credentials": return 3744508;
case "url": return 116079;
case "impacted_asset": return 16367254;
case "modal_details": return 4298416;
case "password": return 9026203;
case "computer_metadata": return 4651987;
case "magnitude": return 13259280;
case "repo_name": return 14823224;
case "number_of_mentions": return 129339;
case "asset": return 9235184;
case "email": return 12733340;
case "username": return 2722006;
			}
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field description from the name, primitive kind, id and two flags. String
        /// fields report string_, while credentials and modal_details report class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2396800) return new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.string_, 2396800, false, false);
else if (fieldId == 13259280) return new XmlManagedMsg.Fdef("magnitude", XmlManagedMsg.PrimitiveType.string_, 13259280, false, false);
else if (fieldId == 12733340) return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
break;
				case 3:
                    if (fieldId == 8343743) return new XmlManagedMsg.Fdef("author_name", XmlManagedMsg.PrimitiveType.string_, 8343743, false, false);
else if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
break;
				case 4:
                    if (fieldId == 16367254) return new XmlManagedMsg.Fdef("impacted_asset", XmlManagedMsg.PrimitiveType.string_, 16367254, false, false);
else if (fieldId == 14823224) return new XmlManagedMsg.Fdef("repo_name", XmlManagedMsg.PrimitiveType.string_, 14823224, false, false);
else if (fieldId == 9235184) return new XmlManagedMsg.Fdef("asset", XmlManagedMsg.PrimitiveType.string_, 9235184, false, false);
break;
				case 6:
                    if (fieldId == 6939306) return new XmlManagedMsg.Fdef("first_seen", XmlManagedMsg.PrimitiveType.string_, 6939306, false, false);
else if (fieldId == 8836) return new XmlManagedMsg.Fdef("last_seen", XmlManagedMsg.PrimitiveType.string_, 8836, false, false);
else if (fieldId == 4298416) return new XmlManagedMsg.Fdef("modal_details", XmlManagedMsg.PrimitiveType.class_, 4298416, false, false);
else if (fieldId == 2722006) return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
break;
				case 7:
                    if (fieldId == 4651987) return new XmlManagedMsg.Fdef("computer_metadata", XmlManagedMsg.PrimitiveType.string_, 4651987, false, false);
break;
				case 8:
                    // credentials is the only field whose fourth argument is true, and it is also
                    // the only List-typed field. getAllFields repeats the same arguments.
                    if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, true, false);
break;
				case 9:
                    if (fieldId == 116079) return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
else if (fieldId == 129339) return new XmlManagedMsg.Fdef("number_of_mentions", XmlManagedMsg.PrimitiveType.string_, 129339, false, false);
break;
			}
            // Unmatched ids fall back to the base class description.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's 16 fields: first the 14
        /// string fields, then credentials and modal_details, an order that differs from the
        /// declaration order. Each Fdef here must agree with the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("author_name", XmlManagedMsg.PrimitiveType.string_, 8343743, false, false));
			r.Add(new XmlManagedMsg.Fdef("first_seen", XmlManagedMsg.PrimitiveType.string_, 6939306, false, false));
			r.Add(new XmlManagedMsg.Fdef("last_seen", XmlManagedMsg.PrimitiveType.string_, 8836, false, false));
			r.Add(new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.string_, 2396800, false, false));
			r.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
			r.Add(new XmlManagedMsg.Fdef("impacted_asset", XmlManagedMsg.PrimitiveType.string_, 16367254, false, false));
			r.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
			r.Add(new XmlManagedMsg.Fdef("computer_metadata", XmlManagedMsg.PrimitiveType.string_, 4651987, false, false));
			r.Add(new XmlManagedMsg.Fdef("magnitude", XmlManagedMsg.PrimitiveType.string_, 13259280, false, false));
			r.Add(new XmlManagedMsg.Fdef("repo_name", XmlManagedMsg.PrimitiveType.string_, 14823224, false, false));
			r.Add(new XmlManagedMsg.Fdef("number_of_mentions", XmlManagedMsg.PrimitiveType.string_, 129339, false, false));
			r.Add(new XmlManagedMsg.Fdef("asset", XmlManagedMsg.PrimitiveType.string_, 9235184, false, false));
			r.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
			r.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
			r.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, true, false));
			r.Add(new XmlManagedMsg.Fdef("modal_details", XmlManagedMsg.PrimitiveType.class_, 4298416, false, false));
			return r;
        }

        /// <summary>
        /// Returns a new instance of the attribute that the matching property declares, chosen by
        /// field id and attribute kind. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For a known field, an attribute kind the property does not carry returns
                    // null at once instead of asking the base class. For example, asking
                    // maskedPwdInfo for XmlElementAttribute gives null.
                    if (fieldId == 2396800) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(2396800);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 13259280) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(13259280);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 12733340) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(12733340);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
break;
				case 3:
                    if (fieldId == 8343743) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(8343743);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 9026203) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(9026203);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
break;
				case 4:
                    if (fieldId == 16367254) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(16367254);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 14823224) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(14823224);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 9235184) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(9235184);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
break;
				case 6:
                    if (fieldId == 6939306) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(6939306);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 8836) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(8836);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 4298416) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(4298416);
                         // modal_details answers to XmlElementAttribute rather than
                         // XmlAttributeAttribute, matching its declaration as a child element with
                         // unqualified form.
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       return null; }
else if (fieldId == 2722006) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(2722006);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
break;
				case 7:
                    if (fieldId == 4651987) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(4651987);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
break;
				case 8:
                    if (fieldId == 3744508) { 
                       switch(attributeName)
                       {
                         // Only credentials answers to ListAttribute, which is the attribute
                         // written as List on the property. Its XmlElementAttribute carries the
                         // explicit element name credentials.
                         case XmlManagedMsg.AttributeEnum.ListAttribute :
                              return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKCredential");
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(3744508);
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                              return new System.Xml.Serialization.XmlElementAttribute("credentials"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       return null; }
break;
				case 9:
                    if (fieldId == 116079) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(116079);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
else if (fieldId == 129339) { 
                       switch(attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.ProtoMember : 
                              return new XmlManagedMsg.ProtoMember(129339);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                              return new System.Xml.Serialization.XmlAttributeAttribute(){};
                       }
                       return null; }
break;
			}
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind gives
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990162223);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the name constructor, so the element name, empty namespace and
                    // IsNullable false match the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatRecord"){Namespace="", IsNullable=false};
             }
            return null;
        }
    } // End of class CloudSEKThreatRecord
} // End of namespace ApiMsg
