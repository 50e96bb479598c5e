namespace Caldarel.CoreAPI.Contracts.Messages.Brev
{
    public class SkickaBrevQueueMessage
    {
        public Adressuppgifter Adressuppgifter { get; set; } = default!;

        /// <summary>
        /// Ska anges endast om BlobItems är null eller tom
        /// </summary>
        public string Text { get; set; } = default!;

        /// <summary>
        /// Stays null unless set; Text is used only when this is null or empty.
        /// </summary>
        public List<string> BlobItems { get; set; } = default!;
        public bool Rek { get; set; }
        public bool Debitera { get; set; }
        public int? FöreningsId { get; set; }

        /// <summary>
        /// Filnamn i blob storage-kontot. T ex arendenr/filnamn.pdf
        ///<para/>
        /// Ska endast sättas om brevet (t ex används av Kivra) behöver en kopia.
        ///<para/>
        /// Om flera filer, ska samman filerna hanteras av funktionen.
        /// </summary>
        public string? SparaKopiaTillContainerBlob { get; set; }

        /// <summary>
        /// Has no default, so it is null unless set.
        /// </summary>
        public string Fakturatext { get; set; }

        public bool SkickaMedKivra { get; set; }

        /// <summary>
        /// Ämne som används för brevmallen
        /// </summary>
        public string? Ämne { get; set; }

        /// <summary>
        /// Recipient identity number, used alongside the Kivra flag.
        /// </summary>
        public string? MottagareIdentitetsnummer { get; set; }
    }

    /// <summary>
    /// Address lines for the letter; only the second line is optional.
    /// </summary>
    public class Adressuppgifter
    {
        public string Mottagare { get; set; } = default!;
        public string Adressrad1 { get; set; } = default!;
        public string? Adressrad2 { get; set; }
        public string Postnummer { get; set; } = default!;
        public string Postort { get; set; } = default!;
    }
}
