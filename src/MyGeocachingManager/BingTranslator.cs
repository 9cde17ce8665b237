using System;
using System.Collections.Generic;
using MyGeocachingManager.Microsoft;
using System.Data.Services.Client;
using System.Linq;
using System.Net;

namespace MyGeocachingManager
{
    public class BingTranslator
    {
        /// <summary>
        /// This blocks on a network round trip. Any failure from the service or the connection is
        /// not caught here and reaches the caller.
        /// </summary>
        public static string TranslateViaWeb(string englishText)
        {
            // insert your Microsoft Translator API AppID here
            string appId = "YOUR_TRANSLATOR_APP_ID";

            // initialize the data service with the univeral resource URI for the Microsoft Translator service
            var translatorDataServiceUri = new Uri("https://api.datamarket.azure.com/Bing/MicrosoftTranslator/");
            // Create the DataService Container
            var context = new TranslatorContainer(translatorDataServiceUri);
            //Set Credentials for the Service
            context.Credentials = new NetworkCredential(appId, appId);
            //Specify the languages for the translation
            string fromLanguage = "en";
            // The Translate call below takes the target language before the source, so these two
            // must not be swapped when passed in.
            string toLanguage = "fr";
            //Create a query to call the Translate method
            DataServiceQuery<Translation> translationQuery = context.Translate(englishText, toLanguage, fromLanguage);
            //Execute the query and return the translated text
            List<Translation> translationResult = translationQuery.Execute().ToList();

            // No result gives null rather than an empty string, so callers must check for null.
            if (translationResult.Count() > 0)
            {
                // Only the first translation is kept. Any others are dropped.
                Translation firstResult = translationResult.First();
                return firstResult.Text;
            }
            else
                return null;
        }
    }
}
