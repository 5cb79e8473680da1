using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Daze.Imdb {


    /// <summary>
    /// A movie read from its IMDb title page. The constructor downloads and parses the page, so
    /// every property is filled once and never changes afterwards.
    /// </summary>
    public class ImdbMovie {


        private const RegexOptions Options = RegexOptions.Singleline | RegexOptions.IgnoreCase;

        /// <summary>
        /// Stores the IMDb title id, such as "tt0133093".
        /// </summary>
        private String _imdbId;

        /// <summary>
        /// Stores the title of the movie.
        /// </summary>
        private String _title;

        /// <summary>
        /// Stores the year the movie was released, or an empty string.
        /// </summary>
        private String _year;

        /// <summary>
        /// Stores the absolute address of the poster, or an empty string when the page has none.
        /// </summary>
        private String _photo;

        private List<String> _taglines;
        private List<String> _plots;
        private List<String> _genres;
        private List<String> _countries;
        private List<String> _languages;
        private List<String> _soundMixes;
        private List<RuntimeItem> _runtimes = new List<RuntimeItem>();
        private List<CertificationItem> _certifications = new List<CertificationItem>();
        private List<CreditItem> _directors;
        private List<CreditItem> _writers;
        private List<CreditItem> _producers;
        private List<CreditItem> _cast;


        /// <summary>
        /// Downloads and parses the title page. An unknown id fails with the WebException of the
        /// 404.
        /// </summary>
        public ImdbMovie(String imdbId) {
            Uri pageUri;
            String html;
            Match match;

            pageUri = new Uri(BaseUri(), "title/" + imdbId + "/");
            html = Download(pageUri);
            _imdbId = imdbId;

            /* Title and year, as in "The Matrix (1999)". */
            match = Regex.Match(html, @"<h1[^>]*>(.*?)</h1>", Options);
            String heading = ToText(match.Groups[1].Value);
            match = Regex.Match(heading, @"^(.*?)\s*\(\s*(\d{4})[^)]*\)$");
            if (match.Success) {
                _title = match.Groups[1].Value;
                _year = match.Groups[2].Value;
            } else {
                _title = heading;
                _year = String.Empty;
            }

            /* Poster: the first image inside the element named or identified as "poster". */
            match = Regex.Match(html, @"<[a-z]+[^>]*\b(?:name|id)\s*=\s*""poster""[^>]*>.*?<img[^>]*\bsrc\s*=\s*""([^""]+)""", Options);
            _photo = match.Success ? new Uri(pageUri, WebUtility.HtmlDecode(match.Groups[1].Value)).AbsoluteUri : String.Empty;

            _directors = ReadCredits(html, "Directed by");
            _writers = ReadCredits(html, "Writing credits");
            _producers = ReadCredits(html, "Produced by");
            _cast = ReadCredits(html, "Cast");

            _genres = ReadSection(html, "Genre");
            _taglines = ReadSection(html, "Tagline");
            _plots = ReadSection(html, "Plot");
            _countries = ReadSection(html, "Country");
            _languages = ReadSection(html, "Language");
            _soundMixes = ReadSection(html, "Sound Mix");

            /* Runtimes read "[Country:]136 min [(comment)]". */
            foreach (String s in ReadSection(html, "Runtime")) {
                match = Regex.Match(s, @"^(?:([^:]*):)?\s*(\d+)\s*min\b\s*(?:\((.*)\))?", Options);
                if (match.Success) {
                    _runtimes.Add(new RuntimeItem(match.Groups[2].Value, match.Groups[1].Value.Trim(), match.Groups[3].Value.Trim()));
                }
            }

            /* Certificates read "[Country:]Rating [(comment)]". */
            foreach (String s in ReadSection(html, "Certification")) {
                match = Regex.Match(s, @"^(?:([^:]*):)?([^(]*?)\s*(?:\((.*)\))?$", Options);
                if (match.Success && match.Groups[2].Value.Trim().Length > 0) {
                    _certifications.Add(new CertificationItem(match.Groups[1].Value.Trim(), match.Groups[2].Value.Trim(), match.Groups[3].Value.Trim()));
                }
            }
        }


        /// <summary>
        /// Searches titles; each title is listed once, in the order the search page gives.
        /// </summary>
        public static List<ImdbSearchResult> Search(String query) {
            List<ImdbSearchResult> results = new List<ImdbSearchResult>();
            List<String> seen = new List<String>();
            String html = Download(new Uri(BaseUri(), "find?q=" + Uri.EscapeDataString(query)));

            foreach (Match match in Regex.Matches(html, @"<a[^>]*\bhref\s*=\s*""[^""]*/title/(tt\d+)[^""]*""[^>]*>(.*?)</a>([^<]*)", Options)) {
                String id = match.Groups[1].Value;
                String title = ToText(match.Groups[2].Value);
                Match year = Regex.Match(match.Groups[3].Value, @"^\s*\(\s*(\d{4})");

                if (title.Length > 0 && !seen.Contains(id)) {
                    seen.Add(id);
                    results.Add(new ImdbSearchResult(id, title, year.Success ? year.Groups[1].Value : String.Empty));
                }
            }
            return results;
        }


        /// <summary>
        /// The site address from the ImdbUrl setting, re-read from the config file on every call.
        /// </summary>
        private static Uri BaseUri() {
            ConfigurationManager.RefreshSection("appSettings");
            return new Uri(ConfigurationManager.AppSettings["ImdbUrl"]);
        }

        private static String Download(Uri uri) {
            using (WebClient webClient = new WebClient()) {
                webClient.Encoding = Encoding.UTF8;
                return webClient.DownloadString(uri);
            }
        }

        /// <summary>
        /// Strips tags, decodes entities and collapses white space.
        /// </summary>
        private static String ToText(String html) {
            String text = Regex.Replace(html, @"<br\s*/?>", " ", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", String.Empty);
            text = WebUtility.HtmlDecode(text);
            return Regex.Replace(text, @"\s+", " ").Trim();
        }

        /// <summary>
        /// Values of the h5-labelled section, such as "Genre:", split on "|". A missing section
        /// gives an empty list.
        /// </summary>
        private static List<String> ReadSection(String html, String label) {
            List<String> values = new List<String>();
            Match match = Regex.Match(html, @"<h5[^>]*>\s*" + Regex.Escape(label) + @"\s*:?\s*</h5>\s*<div[^>]*>(.*?)</div>", Options);

            if (match.Success) {
                foreach (String part in match.Groups[1].Value.Split('|')) {
                    String value = ToText(part);
                    if (value.Length > 0) {
                        values.Add(value);
                    }
                }
            }
            return values;
        }

        /// <summary>
        /// People in the credit table headed by the given text, each row a name link followed by
        /// the credit. A missing table gives an empty list.
        /// </summary>
        private static List<CreditItem> ReadCredits(String html, String header) {
            List<CreditItem> items = new List<CreditItem>();
            Match table = Regex.Match(html, @"<h5[^>]*>\s*(?:<a[^>]*>\s*)?" + Regex.Escape(header) + @"\b(.*?)</table>", Options);

            if (table.Success) {
                foreach (Match row in Regex.Matches(table.Groups[1].Value, @"<tr\b[^>]*>(.*?)</tr>", Options)) {
                    Match person = Regex.Match(row.Groups[1].Value, @"<a[^>]*\bhref\s*=\s*""[^""]*/name/(nm\d+)[^""]*""[^>]*>(.*?)</a>(.*)", Options);
                    if (person.Success) {
                        // Cast rows put "..." between the name and the character.
                        String credit = Regex.Replace(ToText(person.Groups[3].Value), @"^\.\.\.\s*", String.Empty);
                        items.Add(new CreditItem(person.Groups[1].Value, ToText(person.Groups[2].Value), credit));
                    }
                }
            }
            return items;
        }


        public String ImdbId {
            get {
                return _imdbId;
            }
        }

        public String Title {
            get {
                return _title;
            }
        }

        public String Year {
            get {
                return _year;
            }
        }

        public String Photo {
            get {
                return _photo;
            }
        }

        public List<String> Taglines {
            get {
                return _taglines;
            }
        }

        public List<String> Plots {
            get {
                return _plots;
            }
        }

        public List<String> Genres {
            get {
                return _genres;
            }
        }

        public List<String> Countries {
            get {
                return _countries;
            }
        }

        public List<String> Languages {
            get {
                return _languages;
            }
        }

        public List<String> SoundMixes {
            get {
                return _soundMixes;
            }
        }

        public List<RuntimeItem> Runtimes {
            get {
                return _runtimes;
            }
        }

        public List<CertificationItem> Certifications {
            get {
                return _certifications;
            }
        }

        public List<CreditItem> Directors {
            get {
                return _directors;
            }
        }

        public List<CreditItem> Writers {
            get {
                return _writers;
            }
        }

        public List<CreditItem> Producers {
            get {
                return _producers;
            }
        }

        public List<CreditItem> Cast {
            get {
                return _cast;
            }
        }
    }
}
